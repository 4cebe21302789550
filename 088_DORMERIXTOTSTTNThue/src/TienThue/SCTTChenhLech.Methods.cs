/*
 * Sets up and controls a DevExpress banded grid in a user control. BuildColumnCaptions gives three
 * columns their field names and captions, InitializeLookupEditors puts drop-down lookup editors on
 * two of those columns, and AttachEventHandlers wires the grid and button events. Column
 * visibility runs through VisibleColumn, which also walks up the band tree so a band is hidden
 * only when no sibling band is still visible. FieldNameInVisible holds the list of hidden field
 * names and reapplies it from a fully visible state each time it is set.
 */
namespace DORMERIX.TOT.STTNThue.TienThue
{
    public partial class SCTTChenhLech : DevExpress.XtraEditors.XtraUserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeLookupEditors()
        {
            // Any failure, such as a field name that matches no column (ColumnByFieldName then
            // returns null and the ColumnEdit assignment throws), is only logged. The steps after
            // the failing one are skipped, so the second editor may be left unattached.
            try
            {
                DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();

                repositoryItemGridLookUpEdit.DataSource = BuildDifferenceList();

                // ValueMember is the value stored in the grid cell, and DisplayMember is the text
                // shown for it.
                repositoryItemGridLookUpEdit.ValueMember = StringLookup.StringLookup.GetString(6210);

                repositoryItemGridLookUpEdit.DisplayMember = StringLookup.StringLookup.GetString(6230);

                // The drop-down shows a single column bound to the display member, and its
                // auto-filter row lets the user narrow the list by typing.
                repositoryItemGridLookUpEdit.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                {
                    Visible = true,

                    Caption = StringLookup.StringLookup.GetString(6262),

                    FieldName = StringLookup.StringLookup.GetString(6230)
                });

                repositoryItemGridLookUpEdit.View.OptionsView.ShowAutoFilterRow = true;

                // An empty NullText makes a cell with no matching value show blank.
                repositoryItemGridLookUpEdit.NullText = "";

                // Key 5482 is the same field name that BuildColumnCaptions assigns to
                // SecondColumn. The lookup finds the column only once some code has set that field
                // name.
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn = bandedGridView.Columns.ColumnByFieldName(StringLookup.StringLookup.GetString(5482));

                bandedGridColumn.ColumnEdit = repositoryItemGridLookUpEdit;

                System.Collections.Generic.List<ChapterResources.ChapterInfo> listTinhTrangThue = ChapterResources.ChapterInfo.LoadChapters();

                DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();

                repositoryItemGridLookUpEdit1.DataSource = listTinhTrangThue;

                repositoryItemGridLookUpEdit1.ValueMember = StringLookup.StringLookup.GetString(6306);

                repositoryItemGridLookUpEdit1.DisplayMember = StringLookup.StringLookup.GetString(6326);

                repositoryItemGridLookUpEdit1.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn
                {
                    Visible = true,

                    Caption = StringLookup.StringLookup.GetString(6356),

                    FieldName = StringLookup.StringLookup.GetString(6326)
                });

                repositoryItemGridLookUpEdit1.View.OptionsView.ShowAutoFilterRow = true;

                repositoryItemGridLookUpEdit1.NullText = "";

                // Key 6396 matches the field name BuildColumnCaptions assigns to ThirdColumn.
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1 = bandedGridView.Columns.ColumnByFieldName(StringLookup.StringLookup.GetString(6396));

                bandedGridColumn1.ColumnEdit = repositoryItemGridLookUpEdit1;
            }
            catch (System.Exception exception)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, exception.Message);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void HideColumns(System.Collections.Generic.List<DORMERIX.TOT.STTNThue.Viewer.STCTNopThueChenhLechViewer> list)
        {
            System.Collections.Generic.List<string> visibleColumn = new System.Collections.Generic.List<string>();

            VisibleColumn(visibleColumn.ToArray(), false);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void EventButton()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private System.Collections.Generic.Dictionary<DevExpress.XtraGrid.Columns.GridColumn, string> BuildColumnCaptions()
        {
            try
            {
                // The dictionary maps each column object to the field name it should bind to. Add
                // throws if two of the column fields refer to the same object, and that exception
                // ends in the catch, which returns null.
                System.Collections.Generic.Dictionary<DevExpress.XtraGrid.Columns.GridColumn, string> dictionary = new System.Collections.Generic.Dictionary<DevExpress.XtraGrid.Columns.GridColumn, string>();

                #region ColumnDefine

                dictionary.Add(FirstColumn, StringLookup.StringLookup.GetString(5392));

                dictionary.Add(SecondColumn, StringLookup.StringLookup.GetString(5482));

                dictionary.Add(ThirdColumn, StringLookup.StringLookup.GetString(6396));

                #endregion ColumnDefine

                foreach (System.Collections.Generic.KeyValuePair<DevExpress.XtraGrid.Columns.GridColumn, string> keyValuePair in dictionary)
                {
                    // The field name is set before the caption is chosen, because the caption is
                    // picked by comparing the field name against lookup keys.
                    keyValuePair.Key.FieldName = keyValuePair.Value;

                    string fieldName = keyValuePair.Value;

                    // Each branch compares against a lookup key. A column whose field name matches
                    // none of them keeps its existing caption.
                    if (fieldName == StringLookup.StringLookup.GetString(5392))
                    {
                        keyValuePair.Key.Caption = StringLookup.StringLookup.GetString(6426);
                    }
                    else if (fieldName == StringLookup.StringLookup.GetString(6406))
                    {
                        keyValuePair.Key.Caption = StringLookup.StringLookup.GetString(6448);
                    }
                    else if (fieldName == StringLookup.StringLookup.GetString(6396))
                    {
                        keyValuePair.Key.Caption = StringLookup.StringLookup.GetString(6474);
                    }
                    else if (fieldName == StringLookup.StringLookup.GetString(5482))
                    {
                        keyValuePair.Key.Caption = StringLookup.StringLookup.GetString(6488);
                    }
                }

                return dictionary;
            }
            catch (System.Exception exception)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, exception.Message);

                // Callers receive null rather than a partial dictionary when any step fails.
                return null;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void AttachEventHandlers()
        {
            // Each call adds another subscription, so calling this method twice would run every
            // handler twice per event.
            bandedGridView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(HighlightFocusedRow);

            bandedGridView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(FormatDisplayText);

            buttonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(OnActionButtonPressed);

            bandedGridView.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(ColorRowByDifference);
        }

        #region Field

        /// <summary>
        /// Lists the field names of every column in collection order, including hidden ones. The
        /// setter ignores its value.
        /// </summary>
        public string[] AllField
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();

                foreach (DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn in bandedGridView.Columns)
                {
                    list.Add(bandedGridColumn.FieldName);
                }
                return list.ToArray();
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
            }
        }

        /// <summary>
        /// Holds the field names that are currently meant to be hidden.
        /// </summary>
        public string[] FieldNameInVisible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return exclusionCodes;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The array is stored as given, without a copy, so later changes to the caller's
                // array show through the getter.
                exclusionCodes = value;

                #region set default visible for all

                // Showing everything first means a column hidden by an earlier value comes back if
                // it is absent from the new one. For example, setting {"A"} and then {"B"} leaves
                // A visible and only B hidden. A null or empty value leaves all columns visible,
                // because VisibleColumn returns early.
                ShowAllColumns();

                #endregion set default visible for all

                VisibleColumn(exclusionCodes, false);

                gridControl.SetCaptColumnIndexAndCenterCaptBand();
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowAllColumns()
        {
            // The set of columns to show is taken from the public properties of the viewer type.
            // Grid columns whose field names match no property keep their current visibility.
            DORMERIX.TOT.STTNThue.Viewer.STCTNopThueChenhLechViewer viewer = new DORMERIX.TOT.STTNThue.Viewer.STCTNopThueChenhLechViewer();

            System.Collections.Generic.List<string> visibleColumn = new System.Collections.Generic.List<string>();

            foreach (System.Reflection.PropertyInfo propertyInfo in viewer.GetType().GetProperties())
            {
                visibleColumn.Add(propertyInfo.Name);
            }

            VisibleColumn(visibleColumn.ToArray(), true);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void VisibleColumn(string[] colvisble, bool visible)
        {
            try
            {
                // Names that match no column are skipped silently. An exception is logged and
                // stops the loop, leaving the remaining names unchanged.
                if (colvisble == null || colvisble.Length == 0) return;

                foreach (string item in colvisble)
                {
                    DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn = bandedGridView.Columns.ColumnByFieldName(item);

                    if (bandedGridColumn != null)
                    {
                        // Changing a column also changes its owner band and that band's ancestors,
                        // so showing one column reveals the bands that hold it.
                        bandedGridColumn.Visible = visible;

                        SetBandVisibility(bandedGridColumn, visible);
                    }
                }
            }
            catch (System.Exception exception)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, exception.Message);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetBandVisibility(DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn item, bool visible)
        {
            // A column with no owner band changes only its own visibility.
            if (item.OwnerBand == null) return;

            item.OwnerBand.Visible = visible;

            SetParentBandVisibility(item.OwnerBand, visible);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetParentBandVisibility(DevExpress.XtraGrid.Views.BandedGrid.GridBand band, bool visible)
        {
            // The band's own flag is set first, so the sibling scan below counts it too.
            band.Visible = visible;

            if (band.ParentBand == null) return;

            // The scan covers all children of the parent, including this band. If any child is
            // visible the parent is made visible. Otherwise it takes the requested value. Example:
            // hiding band X while its sibling Y is visible leaves the parent shown, but hiding the
            // last visible child hides the parent as well.
            foreach (DevExpress.XtraGrid.Views.BandedGrid.GridBand item in band.ParentBand.Children)
            {
                if (item.Visible)
                {
                    visible = item.Visible;

                    break;
                }
            }
            // The recursion climbs until it reaches a band with no parent, so each ancestor gets
            // the same rule.
            SetParentBandVisibility(band.ParentBand, visible);
        }
        #endregion Field

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here, and only on an explicit Dispose. The
            // base class handles the control itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
