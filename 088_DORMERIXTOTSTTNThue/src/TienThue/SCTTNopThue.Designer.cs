using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DevExpress.XtraGrid;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DORMERIX.TO.ServerUtil;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace DORMERIX.TOT.STTNThue.TienThue
{
    public partial class SCTTNopThue : DevExpress.XtraEditors.XtraUserControl
    {
        private DevExpress.XtraEditors.XtraScrollableControl scrollableContainer;

        /// <summary>
        /// Builds the banded grid layout; the band tree decides header nesting, left- and
        /// right-fixed bands keep their columns in view while scrolling, and band widths match
        /// their columns' widths.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject saveButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject deleteButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SCTTNopThue));
            this.textEditor = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.buttonEditor = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.scrollableContainer = new DevExpress.XtraEditors.XtraScrollableControl();
            this.MainGrid = new DORMERIX.TO.Commons.MControl.TSGridControl();
            this.MainGridView = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.band01 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column19 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band02 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnFirst = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.monthBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band04 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnSecond = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.quarterBand = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ColumnThird = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band06 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band07 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column06 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band08 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column05 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band09 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column07 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column08 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column09 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band13 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band15 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column12 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band16 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column13 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band17 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column14 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band18 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band19 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column15 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band20 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column16 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band21 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column17 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band22 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column18 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band23 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band24 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band25 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band26 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band27 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column22 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band28 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column23 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band29 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column24 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band30 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.band31 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column25 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band32 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column26 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band33 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column27 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band34 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.column28 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.band35 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.saveDeleteColumn = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.hyperLinkEdit = new DevExpress.XtraEditors.HyperLinkEdit();
            this.gridOptions = new DORMERIX.TO.Commons.MControl.OptionForGridHoz();
            ((System.ComponentModel.ISupportInitialize)(this.textEditor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditor)).BeginInit();
            this.scrollableContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // textEditor
            // 
            this.textEditor.AutoHeight = false;
            this.textEditor.Mask.EditMask = StringLookup.StringLookup.GetString(6924);
            this.textEditor.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditor.Name = StringLookup.StringLookup.GetString(7008);
            // 
            // buttonEditor
            // 
            this.buttonEditor.AutoHeight = false;
            saveButtonAppearance.BackColor = System.Drawing.Color.Blue;
            saveButtonAppearance.ForeColor = System.Drawing.Color.Blue;
            saveButtonAppearance.Options.UseBackColor = true;
            saveButtonAppearance.Options.UseForeColor = true;
            deleteButtonAppearance.BackColor = System.Drawing.Color.Red;
            deleteButtonAppearance.ForeColor = System.Drawing.Color.Red;
            deleteButtonAppearance.Options.UseBackColor = true;
            deleteButtonAppearance.Options.UseForeColor = true;
            this.buttonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringLookup.StringLookup.GetString(7036), -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), saveButtonAppearance, "", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, StringLookup.StringLookup.GetString(7048), -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), deleteButtonAppearance, "", null, null, true)});
            this.buttonEditor.Name = StringLookup.StringLookup.GetString(7058);
            this.buttonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // scrollableContainer
            // 
            this.scrollableContainer.Controls.Add(this.MainGrid);
            this.scrollableContainer.Controls.Add(this.hyperLinkEdit);
            this.scrollableContainer.Controls.Add(this.gridOptions);
            this.scrollableContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scrollableContainer.Location = new System.Drawing.Point(0, 0);
            this.scrollableContainer.Name = StringLookup.StringLookup.GetString(7084);
            this.scrollableContainer.Size = new System.Drawing.Size(963, 398);
            this.scrollableContainer.TabIndex = 1;
            // 
            // MainGrid
            // 
            this.MainGrid.AutoIndex = false;
            this.MainGrid.CheckEditAll = true;
            this.MainGrid.CheckEditLeft = new System.Drawing.Point(30, 5);
            this.MainGrid.DefaultValueForAddRow = ((System.Collections.Generic.Dictionary<string, object>)(resources.GetObject(StringLookup.StringLookup.GetString(7124))));
            this.MainGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainGrid.EnableAppearanceFocusedRow = false;
            this.MainGrid.FieldNameInVisible = null;
            this.MainGrid.Location = new System.Drawing.Point(0, 0);
            this.MainGrid.MainView = this.MainGridView;
            this.MainGrid.MultiSelect = false;
            this.MainGrid.Name = StringLookup.StringLookup.GetString(7188);
            this.MainGrid.NotAllowCopy = true;
            this.MainGrid.NotAutoCaption = false;
            this.MainGrid.Size = new System.Drawing.Size(963, 382);
            this.MainGrid.TabIndex = 2;
            this.MainGrid.TSProperties.AllowAutoDeleteRow = true;
            this.MainGrid.TSProperties.AllowAutoNewRow = true;
            this.MainGrid.TSProperties.PropertyError = StringLookup.StringLookup.GetString(668);
            this.MainGrid.TSProperties.PropertyWarning = StringLookup.StringLookup.GetString(7208);
            this.MainGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.MainGridView});
            // 
            // MainGridView
            // 
            this.MainGridView.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.band01,
            this.band02,
            this.monthBand,
            this.band04,
            this.quarterBand,
            this.band06,
            this.band11,
            this.band18,
            this.band22,
            this.band23,
            this.band26,
            this.band29,
            this.band30,
            this.band35});
            this.MainGridView.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.saveDeleteColumn,
            this.column19,
            this.ColumnFirst,
            this.column20,
            this.ColumnSecond,
            this.ColumnThird,
            this.column06,
            this.column05,
            this.column07,
            this.column08,
            this.column09,
            this.column10,
            this.column11,
            this.column12,
            this.column13,
            this.column14,
            this.column15,
            this.column16,
            this.column17,
            this.column18,
            this.column03,
            this.column21,
            this.column22,
            this.column23,
            this.column24,
            this.column25,
            this.column26,
            this.column27,
            this.column28});
            this.MainGridView.GridControl = this.MainGrid;
            this.MainGridView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.MainGridView.Name = StringLookup.StringLookup.GetString(7228);
            this.MainGridView.OptionsCustomization.AllowBandMoving = false;
            this.MainGridView.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.MainGridView.OptionsSelection.EnableAppearanceHideSelection = false;
            this.MainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.MainGridView.OptionsView.ColumnAutoWidth = false;
            this.MainGridView.OptionsView.ShowDetailButtons = false;
            this.MainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // band01
            // 
            this.band01.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band01.AppearanceHeader.Options.UseFont = true;
            this.band01.AppearanceHeader.Options.UseTextOptions = true;
            this.band01.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band01.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.band01.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band01.Caption = StringLookup.StringLookup.GetString(636);
            this.band01.Columns.Add(this.column19);
            this.band01.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.band01.MinWidth = 20;
            this.band01.Name = StringLookup.StringLookup.GetString(7244);
            this.band01.Width = 40;
            // 
            // column19
            // 
            this.column19.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(205, 230, 247);
            this.column19.AppearanceCell.Options.UseBackColor = true;
            this.column19.AppearanceCell.Options.UseTextOptions = true;
            this.column19.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.column19.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column19.AppearanceHeader.Options.UseFont = true;
            this.column19.AppearanceHeader.Options.UseTextOptions = true;
            this.column19.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column19.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.column19.Caption = StringLookup.StringLookup.GetString(7268);
            this.column19.FieldName = StringLookup.StringLookup.GetString(636);
            this.column19.Name = StringLookup.StringLookup.GetString(7278);
            this.column19.OptionsColumn.AllowEdit = false;
            this.column19.OptionsColumn.AllowSize = false;
            this.column19.OptionsColumn.FixedWidth = true;
            this.column19.OptionsColumn.ReadOnly = true;
            this.column19.Visible = true;
            this.column19.Width = 40;
            // 
            // band02
            // 
            this.band02.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band02.AppearanceHeader.Options.UseFont = true;
            this.band02.AppearanceHeader.Options.UseTextOptions = true;
            this.band02.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band02.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band02.Caption = StringLookup.StringLookup.GetString(7294);
            this.band02.Columns.Add(this.ColumnFirst);
            this.band02.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.band02.Name = StringLookup.StringLookup.GetString(7316);
            this.band02.Width = 66;
            // 
            // ColumnFirst
            // 
            this.ColumnFirst.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColumnFirst.AppearanceHeader.Options.UseFont = true;
            this.ColumnFirst.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnFirst.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.ColumnFirst.Caption = StringLookup.StringLookup.GetString(7338);
            this.ColumnFirst.ColumnEdit = this.textEditor;
            this.ColumnFirst.CustomizationCaption = StringLookup.StringLookup.GetString(7348);
            this.ColumnFirst.FieldName = StringLookup.StringLookup.GetString(5392);
            this.ColumnFirst.Name = StringLookup.StringLookup.GetString(7368);
            this.ColumnFirst.OptionsColumn.AllowSort = DefaultBoolean.True;
            this.ColumnFirst.Visible = true;
            this.ColumnFirst.Width = 66;
            // 
            // monthBand
            // 
            this.monthBand.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.monthBand.AppearanceHeader.Options.UseFont = true;
            this.monthBand.AppearanceHeader.Options.UseTextOptions = true;
            this.monthBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.monthBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.monthBand.Caption = StringLookup.StringLookup.GetString(7382);
            this.monthBand.Columns.Add(this.column20);
            this.monthBand.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.monthBand.Name = StringLookup.StringLookup.GetString(7414);
            this.monthBand.Width = 59;
            // 
            // column20
            // 
            this.column20.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column20.AppearanceHeader.Options.UseFont = true;
            this.column20.AppearanceHeader.Options.UseTextOptions = true;
            this.column20.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column20.Caption = StringLookup.StringLookup.GetString(7442);
            this.column20.FieldName = StringLookup.StringLookup.GetString(7452);
            this.column20.Name = StringLookup.StringLookup.GetString(7480);
            this.column20.Visible = true;
            this.column20.Width = 59;
            // 
            // band04
            // 
            this.band04.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band04.AppearanceHeader.Options.UseFont = true;
            this.band04.AppearanceHeader.Options.UseTextOptions = true;
            this.band04.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band04.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band04.Caption = StringLookup.StringLookup.GetString(7514);
            this.band04.Columns.Add(this.ColumnSecond);
            this.band04.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.band04.Name = StringLookup.StringLookup.GetString(7558);
            this.band04.Width = 210;
            // 
            // ColumnSecond
            // 
            this.ColumnSecond.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColumnSecond.AppearanceHeader.Options.UseFont = true;
            this.ColumnSecond.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnSecond.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.ColumnSecond.Caption = StringLookup.StringLookup.GetString(7582);
            this.ColumnSecond.FieldName = StringLookup.StringLookup.GetString(5482);
            this.ColumnSecond.Name = StringLookup.StringLookup.GetString(7592);
            this.ColumnSecond.OptionsColumn.AllowSort = DefaultBoolean.True;
            this.ColumnSecond.Visible = true;
            this.ColumnSecond.Width = 210;
            // 
            // quarterBand
            // 
            this.quarterBand.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.quarterBand.AppearanceHeader.Options.UseFont = true;
            this.quarterBand.AppearanceHeader.Options.UseTextOptions = true;
            this.quarterBand.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.quarterBand.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.quarterBand.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.quarterBand.Caption = StringLookup.StringLookup.GetString(7606);
            this.quarterBand.Columns.Add(this.ColumnThird);
            this.quarterBand.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.quarterBand.Name = StringLookup.StringLookup.GetString(7622);
            this.quarterBand.Width = 185;
            // 
            // ColumnThird
            // 
            this.ColumnThird.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ColumnThird.AppearanceHeader.Options.UseFont = true;
            this.ColumnThird.AppearanceHeader.Options.UseTextOptions = true;
            this.ColumnThird.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.ColumnThird.Caption = StringLookup.StringLookup.GetString(7646);
            this.ColumnThird.FieldName = StringLookup.StringLookup.GetString(6396);
            this.ColumnThird.Name = StringLookup.StringLookup.GetString(7656);
            this.ColumnThird.Visible = true;
            this.ColumnThird.Width = 185;
            // 
            // band06
            // 
            this.band06.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band06.AppearanceHeader.Options.UseFont = true;
            this.band06.AppearanceHeader.Options.UseTextOptions = true;
            this.band06.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band06.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band06.Caption = StringLookup.StringLookup.GetString(12686);
            this.band06.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.band07,
            this.band08,
            this.band09,
            this.band10});
            this.band06.Name = StringLookup.StringLookup.GetString(7692);
            this.band06.Width = 480;
            // 
            // band07
            // 
            this.band07.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band07.AppearanceHeader.Options.UseFont = true;
            this.band07.AppearanceHeader.Options.UseTextOptions = true;
            this.band07.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band07.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band07.Caption = StringLookup.StringLookup.GetString(11866);
            this.band07.Columns.Add(this.column06);
            this.band07.Name = StringLookup.StringLookup.GetString(7742);
            this.band07.Width = 120;
            // 
            // column06
            // 
            this.column06.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column06.AppearanceHeader.Options.UseFont = true;
            this.column06.AppearanceHeader.Options.UseTextOptions = true;
            this.column06.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column06.Caption = StringLookup.StringLookup.GetString(7764);
            this.column06.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column06.DisplayFormat.FormatType = FormatType.Numeric;
            this.column06.FieldName = StringLookup.StringLookup.GetString(7782);
            this.column06.Name = StringLookup.StringLookup.GetString(7802);
            this.column06.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.column06.Visible = true;
            this.column06.Width = 120;
            // 
            // band08
            // 
            this.band08.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band08.AppearanceHeader.Options.UseFont = true;
            this.band08.AppearanceHeader.Options.UseTextOptions = true;
            this.band08.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band08.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band08.Caption = StringLookup.StringLookup.GetString(11902);
            this.band08.Columns.Add(this.column05);
            this.band08.Name = StringLookup.StringLookup.GetString(7862);
            this.band08.Width = 120;
            // 
            // column05
            // 
            this.column05.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column05.AppearanceHeader.Options.UseFont = true;
            this.column05.AppearanceHeader.Options.UseTextOptions = true;
            this.column05.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column05.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.column05.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.column05.Caption = StringLookup.StringLookup.GetString(7884);
            this.column05.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column05.DisplayFormat.FormatType = FormatType.Numeric;
            this.column05.FieldName = StringLookup.StringLookup.GetString(7894);
            this.column05.Name = StringLookup.StringLookup.GetString(7918);
            this.column05.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.column05.Visible = true;
            this.column05.Width = 120;
            // 
            // band09
            // 
            this.band09.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band09.AppearanceHeader.Options.UseFont = true;
            this.band09.AppearanceHeader.Options.UseTextOptions = true;
            this.band09.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band09.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band09.Caption = StringLookup.StringLookup.GetString(11930);
            this.band09.Columns.Add(this.column07);
            this.band09.Name = StringLookup.StringLookup.GetString(11968);
            this.band09.Width = 120;
            // 
            // column07
            // 
            this.column07.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column07.AppearanceHeader.Options.UseFont = true;
            this.column07.AppearanceHeader.Options.UseTextOptions = true;
            this.column07.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column07.Caption = StringLookup.StringLookup.GetString(7976);
            this.column07.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column07.DisplayFormat.FormatType = FormatType.Numeric;
            this.column07.FieldName = StringLookup.StringLookup.GetString(11992);
            this.column07.Name = StringLookup.StringLookup.GetString(12022);
            this.column07.Visible = true;
            this.column07.Width = 120;
            // 
            // band10
            // 
            this.band10.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band10.AppearanceHeader.Options.UseFont = true;
            this.band10.AppearanceHeader.Options.UseTextOptions = true;
            this.band10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band10.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band10.Caption = StringLookup.StringLookup.GetString(12036);
            this.band10.Columns.Add(this.column08);
            this.band10.Name = StringLookup.StringLookup.GetString(7954);
            this.band10.Width = 120;
            // 
            // column08
            // 
            this.column08.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column08.AppearanceHeader.Options.UseFont = true;
            this.column08.AppearanceHeader.Options.UseTextOptions = true;
            this.column08.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column08.Caption = StringLookup.StringLookup.GetString(8154);
            this.column08.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column08.DisplayFormat.FormatType = FormatType.Numeric;
            this.column08.FieldName = StringLookup.StringLookup.GetString(7986);
            this.column08.Name = StringLookup.StringLookup.GetString(8016);
            this.column08.Visible = true;
            this.column08.Width = 120;
            // 
            // band11
            // 
            this.band11.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band11.AppearanceHeader.Options.UseFont = true;
            this.band11.AppearanceHeader.Options.UseTextOptions = true;
            this.band11.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band11.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band11.Caption = StringLookup.StringLookup.GetString(12764);
            this.band11.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.band12,
            this.band13,
            this.band14,
            this.band15,
            this.band16,
            this.band17});
            this.band11.Name = StringLookup.StringLookup.GetString(8070);
            this.band11.Width = 720;
            // 
            // band12
            // 
            this.band12.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band12.AppearanceHeader.Options.UseFont = true;
            this.band12.AppearanceHeader.Options.UseTextOptions = true;
            this.band12.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band12.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band12.Caption = StringLookup.StringLookup.GetString(12832);
            this.band12.Columns.Add(this.column09);
            this.band12.Name = StringLookup.StringLookup.GetString(8130);
            this.band12.Width = 120;
            // 
            // column09
            // 
            this.column09.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column09.AppearanceHeader.Options.UseFont = true;
            this.column09.AppearanceHeader.Options.UseTextOptions = true;
            this.column09.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column09.Caption = StringLookup.StringLookup.GetString(8292);
            this.column09.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column09.DisplayFormat.FormatType = FormatType.Numeric;
            this.column09.FieldName = StringLookup.StringLookup.GetString(8164);
            this.column09.Name = StringLookup.StringLookup.GetString(8188);
            this.column09.Visible = true;
            this.column09.Width = 120;
            // 
            // band13
            // 
            this.band13.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band13.AppearanceHeader.Options.UseFont = true;
            this.band13.AppearanceHeader.Options.UseTextOptions = true;
            this.band13.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band13.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.band13.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band13.Caption = StringLookup.StringLookup.GetString(12858);
            this.band13.Columns.Add(this.column10);
            this.band13.Name = StringLookup.StringLookup.GetString(9434);
            this.band13.Width = 120;
            // 
            // column10
            // 
            this.column10.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column10.AppearanceHeader.Options.UseFont = true;
            this.column10.AppearanceHeader.Options.UseTextOptions = true;
            this.column10.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column10.Caption = StringLookup.StringLookup.GetString(8382);
            this.column10.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column10.DisplayFormat.FormatType = FormatType.Numeric;
            this.column10.FieldName = StringLookup.StringLookup.GetString(12884);
            this.column10.Name = StringLookup.StringLookup.GetString(12908);
            this.column10.Visible = true;
            this.column10.Width = 120;
            // 
            // band14
            // 
            this.band14.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band14.AppearanceHeader.Options.UseFont = true;
            this.band14.AppearanceHeader.Options.UseTextOptions = true;
            this.band14.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band14.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.band14.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band14.Caption = StringLookup.StringLookup.GetString(12922);
            this.band14.Columns.Add(this.column11);
            this.band14.Name = StringLookup.StringLookup.GetString(8750);
            this.band14.Width = 120;
            // 
            // column11
            // 
            this.column11.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column11.AppearanceHeader.Options.UseFont = true;
            this.column11.AppearanceHeader.Options.UseTextOptions = true;
            this.column11.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column11.Caption = StringLookup.StringLookup.GetString(8474);
            this.column11.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column11.DisplayFormat.FormatType = FormatType.Numeric;
            this.column11.FieldName = StringLookup.StringLookup.GetString(8786);
            this.column11.Name = StringLookup.StringLookup.GetString(8824);
            this.column11.Visible = true;
            this.column11.Width = 120;
            // 
            // band15
            // 
            this.band15.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band15.AppearanceHeader.Options.UseFont = true;
            this.band15.AppearanceHeader.Options.UseTextOptions = true;
            this.band15.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band15.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band15.Caption = StringLookup.StringLookup.GetString(12960);
            this.band15.Columns.Add(this.column12);
            this.band15.Name = StringLookup.StringLookup.GetString(8360);
            this.band15.Width = 120;
            // 
            // column12
            // 
            this.column12.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column12.AppearanceHeader.Options.UseFont = true;
            this.column12.AppearanceHeader.Options.UseTextOptions = true;
            this.column12.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column12.Caption = StringLookup.StringLookup.GetString(8560);
            this.column12.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column12.DisplayFormat.FormatType = FormatType.Numeric;
            this.column12.FieldName = StringLookup.StringLookup.GetString(8394);
            this.column12.Name = StringLookup.StringLookup.GetString(8420);
            this.column12.Visible = true;
            this.column12.Width = 120;
            // 
            // band16
            // 
            this.band16.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band16.AppearanceHeader.Options.UseFont = true;
            this.band16.AppearanceHeader.Options.UseTextOptions = true;
            this.band16.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band16.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band16.Caption = StringLookup.StringLookup.GetString(8434);
            this.band16.Columns.Add(this.column13);
            this.band16.Name = StringLookup.StringLookup.GetString(8450);
            this.band16.Width = 120;
            // 
            // column13
            // 
            this.column13.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column13.AppearanceHeader.Options.UseFont = true;
            this.column13.AppearanceHeader.Options.UseTextOptions = true;
            this.column13.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column13.Caption = StringLookup.StringLookup.GetString(8666);
            this.column13.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column13.DisplayFormat.FormatType = FormatType.Numeric;
            this.column13.FieldName = StringLookup.StringLookup.GetString(8486);
            this.column13.Name = StringLookup.StringLookup.GetString(8506);
            this.column13.Visible = true;
            this.column13.Width = 120;
            // 
            // band17
            // 
            this.band17.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band17.AppearanceHeader.Options.UseFont = true;
            this.band17.AppearanceHeader.Options.UseTextOptions = true;
            this.band17.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band17.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band17.Caption = StringLookup.StringLookup.GetString(12982);
            this.band17.Columns.Add(this.column14);
            this.band17.Name = StringLookup.StringLookup.GetString(8268);
            this.band17.Width = 120;
            // 
            // column14
            // 
            this.column14.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column14.AppearanceHeader.Options.UseFont = true;
            this.column14.AppearanceHeader.Options.UseTextOptions = true;
            this.column14.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column14.Caption = StringLookup.StringLookup.GetString(8774);
            this.column14.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column14.DisplayFormat.FormatType = FormatType.Numeric;
            this.column14.FieldName = StringLookup.StringLookup.GetString(8304);
            this.column14.Name = StringLookup.StringLookup.GetString(8322);
            this.column14.Visible = true;
            this.column14.Width = 120;
            // 
            // band18
            // 
            this.band18.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band18.AppearanceHeader.Options.UseFont = true;
            this.band18.AppearanceHeader.Options.UseTextOptions = true;
            this.band18.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band18.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band18.Caption = StringLookup.StringLookup.GetString(8520);
            this.band18.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.band19,
            this.band20,
            this.band21});
            this.band18.Name = StringLookup.StringLookup.GetString(12994);
            this.band18.Width = 360;
            // 
            // band19
            // 
            this.band19.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band19.AppearanceHeader.Options.UseFont = true;
            this.band19.AppearanceHeader.Options.UseTextOptions = true;
            this.band19.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band19.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.band19.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band19.Caption = StringLookup.StringLookup.GetString(13018);
            this.band19.Columns.Add(this.column15);
            this.band19.Name = StringLookup.StringLookup.GetString(8536);
            this.band19.RowCount = 2;
            this.band19.Width = 120;
            // 
            // column15
            // 
            this.column15.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column15.AppearanceHeader.Options.UseFont = true;
            this.column15.AppearanceHeader.Options.UseTextOptions = true;
            this.column15.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column15.Caption = StringLookup.StringLookup.GetString(8880);
            this.column15.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column15.DisplayFormat.FormatType = FormatType.Numeric;
            this.column15.FieldName = StringLookup.StringLookup.GetString(8572);
            this.column15.Name = StringLookup.StringLookup.GetString(8588);
            this.column15.Visible = true;
            this.column15.Width = 120;
            // 
            // band20
            // 
            this.band20.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band20.AppearanceHeader.Options.UseFont = true;
            this.band20.AppearanceHeader.Options.UseTextOptions = true;
            this.band20.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band20.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band20.Caption = StringLookup.StringLookup.GetString(13088);
            this.band20.Columns.Add(this.column16);
            this.band20.Name = StringLookup.StringLookup.GetString(8642);
            this.band20.Width = 120;
            // 
            // column16
            // 
            this.column16.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column16.AppearanceHeader.Options.UseFont = true;
            this.column16.AppearanceHeader.Options.UseTextOptions = true;
            this.column16.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column16.Caption = StringLookup.StringLookup.GetString(9020);
            this.column16.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column16.DisplayFormat.FormatType = FormatType.Numeric;
            this.column16.FieldName = StringLookup.StringLookup.GetString(13150);
            this.column16.Name = StringLookup.StringLookup.GetString(13188);
            this.column16.Visible = true;
            this.column16.Width = 120;
            // 
            // band21
            // 
            this.band21.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band21.AppearanceHeader.Options.UseFont = true;
            this.band21.AppearanceHeader.Options.UseTextOptions = true;
            this.band21.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band21.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band21.Caption = StringLookup.StringLookup.GetString(13202);
            this.band21.Columns.Add(this.column17);
            this.band21.Name = StringLookup.StringLookup.GetString(9456);
            this.band21.Width = 120;
            // 
            // column17
            // 
            this.column17.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column17.AppearanceHeader.Options.UseFont = true;
            this.column17.AppearanceHeader.Options.UseTextOptions = true;
            this.column17.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column17.Caption = StringLookup.StringLookup.GetString(9138);
            this.column17.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column17.DisplayFormat.FormatType = FormatType.Numeric;
            this.column17.FieldName = StringLookup.StringLookup.GetString(13274);
            this.column17.Name = StringLookup.StringLookup.GetString(13298);
            this.column17.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.column17.Visible = true;
            this.column17.Width = 120;
            // 
            // band22
            // 
            this.band22.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band22.AppearanceHeader.Options.UseFont = true;
            this.band22.AppearanceHeader.Options.UseTextOptions = true;
            this.band22.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band22.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band22.Caption = StringLookup.StringLookup.GetString(13312);
            this.band22.Columns.Add(this.column18);
            this.band22.Name = StringLookup.StringLookup.GetString(13362);
            this.band22.Width = 120;
            // 
            // column18
            // 
            this.column18.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column18.AppearanceHeader.Options.UseFont = true;
            this.column18.AppearanceHeader.Options.UseTextOptions = true;
            this.column18.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column18.Caption = StringLookup.StringLookup.GetString(9212);
            this.column18.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column18.DisplayFormat.FormatType = FormatType.Numeric;
            this.column18.FieldName = StringLookup.StringLookup.GetString(8678);
            this.column18.Name = StringLookup.StringLookup.GetString(13386);
            this.column18.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.column18.Visible = true;
            this.column18.Width = 120;
            // 
            // band23
            // 
            this.band23.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band23.AppearanceHeader.Options.UseFont = true;
            this.band23.AppearanceHeader.Options.UseTextOptions = true;
            this.band23.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band23.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band23.Caption = StringLookup.StringLookup.GetString(8838);
            this.band23.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.band24,
            this.band25});
            this.band23.Name = StringLookup.StringLookup.GetString(13400);
            this.band23.Width = 240;
            // 
            // band24
            // 
            this.band24.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band24.AppearanceHeader.Options.UseFont = true;
            this.band24.AppearanceHeader.Options.UseTextOptions = true;
            this.band24.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band24.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band24.Caption = StringLookup.StringLookup.GetString(13424);
            this.band24.Columns.Add(this.column03);
            this.band24.Name = StringLookup.StringLookup.GetString(8856);
            this.band24.Width = 120;
            // 
            // column03
            // 
            this.column03.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column03.AppearanceHeader.Options.UseFont = true;
            this.column03.AppearanceHeader.Options.UseTextOptions = true;
            this.column03.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column03.Caption = StringLookup.StringLookup.GetString(9312);
            this.column03.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column03.DisplayFormat.FormatType = FormatType.Numeric;
            this.column03.FieldName = StringLookup.StringLookup.GetString(8892);
            this.column03.Name = StringLookup.StringLookup.GetString(8914);
            this.column03.Visible = true;
            this.column03.Width = 120;
            // 
            // band25
            // 
            this.band25.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band25.AppearanceHeader.Options.UseFont = true;
            this.band25.AppearanceHeader.Options.UseTextOptions = true;
            this.band25.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band25.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band25.Caption = StringLookup.StringLookup.GetString(13444);
            this.band25.Columns.Add(this.column21);
            this.band25.Name = StringLookup.StringLookup.GetString(9480);
            this.band25.Width = 120;
            // 
            // column21
            // 
            this.column21.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column21.AppearanceHeader.Options.UseFont = true;
            this.column21.AppearanceHeader.Options.UseTextOptions = true;
            this.column21.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column21.Caption = StringLookup.StringLookup.GetString(13464);
            this.column21.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column21.DisplayFormat.FormatType = FormatType.Numeric;
            this.column21.FieldName = StringLookup.StringLookup.GetString(13476);
            this.column21.Name = StringLookup.StringLookup.GetString(8696);
            this.column21.Visible = true;
            this.column21.Width = 120;
            // 
            // band26
            // 
            this.band26.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band26.AppearanceHeader.Options.UseFont = true;
            this.band26.AppearanceHeader.Options.UseTextOptions = true;
            this.band26.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band26.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band26.Caption = StringLookup.StringLookup.GetString(13506);
            this.band26.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.band27,
            this.band28});
            this.band26.Name = StringLookup.StringLookup.GetString(13540);
            this.band26.Width = 240;
            // 
            // band27
            // 
            this.band27.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band27.AppearanceHeader.Options.UseFont = true;
            this.band27.AppearanceHeader.Options.UseTextOptions = true;
            this.band27.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band27.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band27.Caption = StringLookup.StringLookup.GetString(13564);
            this.band27.Columns.Add(this.column22);
            this.band27.Name = StringLookup.StringLookup.GetString(9504);
            this.band27.Width = 120;
            // 
            // column22
            // 
            this.column22.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column22.AppearanceHeader.Options.UseFont = true;
            this.column22.AppearanceHeader.Options.UseTextOptions = true;
            this.column22.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column22.Caption = StringLookup.StringLookup.GetString(13598);
            this.column22.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column22.DisplayFormat.FormatType = FormatType.Numeric;
            this.column22.FieldName = StringLookup.StringLookup.GetString(13610);
            this.column22.Name = StringLookup.StringLookup.GetString(13646);
            this.column22.Visible = true;
            this.column22.Width = 120;
            // 
            // band28
            // 
            this.band28.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band28.AppearanceHeader.Options.UseFont = true;
            this.band28.AppearanceHeader.Options.UseTextOptions = true;
            this.band28.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band28.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band28.Caption = StringLookup.StringLookup.GetString(13660);
            this.band28.Columns.Add(this.column23);
            this.band28.Name = StringLookup.StringLookup.GetString(9528);
            this.band28.Width = 120;
            // 
            // column23
            // 
            this.column23.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column23.AppearanceHeader.Options.UseFont = true;
            this.column23.AppearanceHeader.Options.UseTextOptions = true;
            this.column23.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column23.Caption = StringLookup.StringLookup.GetString(13688);
            this.column23.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column23.DisplayFormat.FormatType = FormatType.Numeric;
            this.column23.FieldName = StringLookup.StringLookup.GetString(13700);
            this.column23.Name = StringLookup.StringLookup.GetString(13736);
            this.column23.Visible = true;
            this.column23.Width = 120;
            // 
            // band29
            // 
            this.band29.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band29.AppearanceHeader.Options.UseFont = true;
            this.band29.AppearanceHeader.Options.UseTextOptions = true;
            this.band29.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band29.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band29.Caption = StringLookup.StringLookup.GetString(13750);
            this.band29.Columns.Add(this.column24);
            this.band29.Name = StringLookup.StringLookup.GetString(13776);
            this.band29.Width = 120;
            // 
            // column24
            // 
            this.column24.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column24.AppearanceHeader.Options.UseFont = true;
            this.column24.AppearanceHeader.Options.UseTextOptions = true;
            this.column24.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column24.Caption = StringLookup.StringLookup.GetString(13800);
            this.column24.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column24.DisplayFormat.FormatType = FormatType.Numeric;
            this.column24.FieldName = StringLookup.StringLookup.GetString(13812);
            this.column24.Name = StringLookup.StringLookup.GetString(13834);
            this.column24.Visible = true;
            this.column24.Width = 120;
            // 
            // band30
            // 
            this.band30.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band30.AppearanceHeader.Options.UseFont = true;
            this.band30.AppearanceHeader.Options.UseTextOptions = true;
            this.band30.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band30.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band30.Caption = StringLookup.StringLookup.GetString(13848);
            this.band30.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.band31,
            this.band32,
            this.band33,
            this.band34});
            this.band30.Name = StringLookup.StringLookup.GetString(8952);
            this.band30.Width = 480;
            // 
            // band31
            // 
            this.band31.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band31.AppearanceHeader.Options.UseFont = true;
            this.band31.AppearanceHeader.Options.UseTextOptions = true;
            this.band31.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band31.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band31.Caption = StringLookup.StringLookup.GetString(13906);
            this.band31.Columns.Add(this.column25);
            this.band31.Name = StringLookup.StringLookup.GetString(8996);
            this.band31.Width = 120;
            // 
            // column25
            // 
            this.column25.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column25.AppearanceHeader.Options.UseFont = true;
            this.column25.AppearanceHeader.Options.UseTextOptions = true;
            this.column25.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column25.Caption = StringLookup.StringLookup.GetString(13934);
            this.column25.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column25.DisplayFormat.FormatType = FormatType.Numeric;
            this.column25.FieldName = StringLookup.StringLookup.GetString(9032);
            this.column25.Name = StringLookup.StringLookup.GetString(9062);
            this.column25.Visible = true;
            this.column25.Width = 120;
            // 
            // band32
            // 
            this.band32.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band32.AppearanceHeader.Options.UseFont = true;
            this.band32.AppearanceHeader.Options.UseTextOptions = true;
            this.band32.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band32.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band32.Caption = StringLookup.StringLookup.GetString(13424);
            this.band32.Columns.Add(this.column26);
            this.band32.Name = StringLookup.StringLookup.GetString(9114);
            this.band32.Width = 120;
            // 
            // column26
            // 
            this.column26.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column26.AppearanceHeader.Options.UseFont = true;
            this.column26.AppearanceHeader.Options.UseTextOptions = true;
            this.column26.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column26.Caption = StringLookup.StringLookup.GetString(13946);
            this.column26.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column26.DisplayFormat.FormatType = FormatType.Numeric;
            this.column26.FieldName = StringLookup.StringLookup.GetString(9150);
            this.column26.Name = StringLookup.StringLookup.GetString(9174);
            this.column26.Visible = true;
            this.column26.Width = 120;
            // 
            // band33
            // 
            this.band33.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band33.AppearanceHeader.Options.UseFont = true;
            this.band33.AppearanceHeader.Options.UseTextOptions = true;
            this.band33.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band33.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band33.Caption = StringLookup.StringLookup.GetString(13958);
            this.band33.Columns.Add(this.column27);
            this.band33.Name = StringLookup.StringLookup.GetString(9552);
            this.band33.Width = 120;
            // 
            // column27
            // 
            this.column27.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column27.AppearanceHeader.Options.UseFont = true;
            this.column27.AppearanceHeader.Options.UseTextOptions = true;
            this.column27.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column27.Caption = StringLookup.StringLookup.GetString(13986);
            this.column27.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column27.DisplayFormat.FormatType = FormatType.Numeric;
            this.column27.FieldName = StringLookup.StringLookup.GetString(13998);
            this.column27.Name = StringLookup.StringLookup.GetString(14028);
            this.column27.Visible = true;
            this.column27.Width = 120;
            // 
            // band34
            // 
            this.band34.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band34.AppearanceHeader.Options.UseFont = true;
            this.band34.AppearanceHeader.Options.UseTextOptions = true;
            this.band34.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band34.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band34.Caption = StringLookup.StringLookup.GetString(12036);
            this.band34.Columns.Add(this.column28);
            this.band34.Name = StringLookup.StringLookup.GetString(9188);
            this.band34.Width = 120;
            // 
            // column28
            // 
            this.column28.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.column28.AppearanceHeader.Options.UseFont = true;
            this.column28.AppearanceHeader.Options.UseTextOptions = true;
            this.column28.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.column28.Caption = StringLookup.StringLookup.GetString(14042);
            this.column28.DisplayFormat.FormatString = StringLookup.StringLookup.GetString(7774);
            this.column28.DisplayFormat.FormatType = FormatType.Numeric;
            this.column28.FieldName = StringLookup.StringLookup.GetString(9224);
            this.column28.Name = StringLookup.StringLookup.GetString(9254);
            this.column28.Visible = true;
            this.column28.Width = 120;
            // 
            // band35
            // 
            this.band35.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8F);
            this.band35.AppearanceHeader.Options.UseFont = true;
            this.band35.AppearanceHeader.Options.UseTextOptions = true;
            this.band35.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.band35.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Center;
            this.band35.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.band35.Caption = StringLookup.StringLookup.GetString(9268);
            this.band35.Columns.Add(this.saveDeleteColumn);
            this.band35.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            this.band35.MinWidth = 15;
            this.band35.Name = StringLookup.StringLookup.GetString(9288);
            this.band35.Width = 36;
            // 
            // saveDeleteColumn
            // 
            this.saveDeleteColumn.AppearanceHeader.Font = new System.Drawing.Font(StringLookup.StringLookup.GetString(620), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.saveDeleteColumn.AppearanceHeader.Options.UseFont = true;
            this.saveDeleteColumn.AppearanceHeader.Options.UseTextOptions = true;
            this.saveDeleteColumn.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.saveDeleteColumn.AppearanceHeader.TextOptions.VAlignment = VertAlignment.Top;
            this.saveDeleteColumn.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
            this.saveDeleteColumn.Caption = StringLookup.StringLookup.GetString(14054);
            this.saveDeleteColumn.FieldName = StringLookup.StringLookup.GetString(9324);
            this.saveDeleteColumn.Name = StringLookup.StringLookup.GetString(9336);
            this.saveDeleteColumn.OptionsColumn.AllowSize = false;
            this.saveDeleteColumn.OptionsColumn.FixedWidth = true;
            this.saveDeleteColumn.Visible = true;
            this.saveDeleteColumn.Width = 36;
            // 
            // hyperLinkEdit
            // 
            this.hyperLinkEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.hyperLinkEdit.EditValue = StringLookup.StringLookup.GetString(10896);
            this.hyperLinkEdit.Location = new System.Drawing.Point(901, 383);
            this.hyperLinkEdit.Name = StringLookup.StringLookup.GetString(10916);
            this.hyperLinkEdit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hyperLinkEdit.Properties.Appearance.Options.UseBackColor = true;
            this.hyperLinkEdit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hyperLinkEdit.Size = new System.Drawing.Size(45, 18);
            this.hyperLinkEdit.TabIndex = 34;
            this.hyperLinkEdit.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.OpenTemplateLink);
            // 
            // gridOptions
            // 
            this.gridOptions.Auto = true;
            this.gridOptions.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridOptions.FieldsCopy = null;
            this.gridOptions.Gridview = this.MainGrid;
            this.gridOptions.Horizontal = true;
            this.gridOptions.Insert = false;
            this.gridOptions.LabelAdd = StringLookup.StringLookup.GetString(9354);
            this.gridOptions.LabelDelete = StringLookup.StringLookup.GetString(9376);
            this.gridOptions.Location = new System.Drawing.Point(0, 382);
            this.gridOptions.Name = StringLookup.StringLookup.GetString(9396);
            this.gridOptions.Size = new System.Drawing.Size(963, 16);
            this.gridOptions.TabIndex = 1;
            this.gridOptions.VisibleInsert = true;
            // 
            // SCTTNopThue
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.scrollableContainer);
            this.Name = StringLookup.StringLookup.GetString(14104);
            this.Size = new System.Drawing.Size(963, 398);
            ((System.ComponentModel.ISupportInitialize)(this.textEditor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditor)).EndInit();
            this.scrollableContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hyperLinkEdit.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
