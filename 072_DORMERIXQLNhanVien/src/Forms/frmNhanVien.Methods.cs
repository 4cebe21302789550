/*
 * Binds the employee form's editors to a NhanVienViewer through each control's Tag, then
 * validates, saves, clears and reacts to editor events. BindControls and ShowValidationErrors walk
 * the control tree recursively and match each Tag to a viewer property name or to an error key.
 * The viewer is read back from the first data binding of TextEditFrom, so that binding must exist
 * before SetVariable, ValidateEmployee, OnSave or the change handlers run. OnSave works through
 * validation, confirmation, the insurance history save, SetVariable, the employee save and the
 * change history save in that order, and stops at the first failure. ApplyMaskFormats and
 * RecalculateTotals switch input masks and recompute the displayed totals from the states of the
 * checkboxes.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmNhanVien : FormInformation
    {
        /// <summary>
        /// Each control with a non-null Tag gets a Binding to the viewer member named by its Tag.
        /// The bound property depends on the control type: SelectedIndex for a RadioGroup, Image
        /// for a PictureEdit, EditValue for the edit types, and DataSource for grids and any type
        /// not listed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BindControls(Control.ControlCollection control, NhanVienViewer vbViewer)
        {
            List<BindingControl> bslstControl = new List<BindingControl>();
            try
            {
                if (control != null && control.Count > 0)
                {
                    foreach (Control c in control)
                    {
                        // Recursion happens before the Tag check, so children of untagged
                        // containers such as panels and tab pages are still bound.
                        if (c.Controls.Count > 0) BindControls(c.Controls, vbViewer);

                        if (c.Tag == null) continue;

                        string property = null;
                        if (c is GridLookUpEdit) property = ConstName.PRO_EditValue;
                        else if (c is SearchLookUpEdit) property = ConstName.PRO_EditValue;
                        else if (c is TextEdit) property = ConstName.PRO_EditValue;
                        else if (c is GridControl) property = ConstName.PRO_DataSource;
                        else if (c is PictureEdit) property = ConstName.PRO_Image;
                        else if (c is CheckEdit) property = ConstName.PRO_EditValue;
                        else if (c is RadioGroup) property = ConstName.PRO_SelectedIndex;
                        else property = ConstName.PRO_DataSource;

                        if (string.IsNullOrEmpty(property)) continue;
                        try
                        {
                            // A Tag that names no member of the viewer makes the binding throw.
                            // The exception is logged and the loop moves on to the next control,
                            // so one bad Tag does not stop the rest from binding.
                            c.DataBindings.Add(new Binding(property, vbViewer, c.Tag.ToString()));

                            // Records the equivalent binding statement in errorLog as a trace of
                            // what was bound.
                            this.errorLog.AppendLine("c.DataBindings.Add(new Binding(\"" + c.Name + "\", " + property + ",vbViewer," + c.Tag.ToString() + "));");
                        }
                        catch (Exception ex)
                        {
                            Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Sets the property named by ConstName.LOI_ProPertyName, via reflection, on every control
        /// whose Tag is a key in vbViewer.Error. The value set is that key's error entry. It
        /// returns at once when there are no errors. Controls without that property are skipped
        /// quietly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ShowValidationErrors(Control.ControlCollection control, NhanVienViewer vbViewer)
        {
            try
            {
                if (vbViewer == null) return;
                if (vbViewer.Error == null || vbViewer.Error.Count <= 0) return;

                if (control != null && control.Count > 0)
                {
                    foreach (Control c in control)
                    {
                        if (c.Controls.Count > 0) ShowValidationErrors(c.Controls, vbViewer);
                        if (c.Tag == null) continue;
                        string tag = c.Tag.ToString();
                        if (vbViewer.Error.ContainsKey(tag) == false) continue;
                        try
                        {

                            var pInfo = c.GetType().GetProperty(ConstName.LOI_ProPertyName);
                            if (pInfo != null) pInfo.SetValue(c, vbViewer.Error[tag], null);
                        }
                        catch (Exception ex)
                        {
                            // A failure on one control goes to errorLog with its tag, and the
                            // remaining controls are still processed.
                            this.errorLog.AppendLine(c.Tag.ToString() + " : " + ex.Message);
                        }
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Copies into the viewer the values that data binding does not carry: the photo, stored as
        /// a string through ImageUtilities.GetStringFromImage, and the current employee code,
        /// stamped on every change-history row. Any exception is logged and reported as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SetVariable()
        {
            try
            {
                var nhanVien = TextEditFrom.DataBindings[0].DataSource as NhanVienViewer;
                // With no image in photoEdit, HinhAnh keeps whatever value it already had rather
                // than being cleared.
                if (photoEdit.Image != null)
                {
                    nhanVien.HinhAnh = DORMERIX.TO.Commons.ImageUtilities.GetStringFromImage(photoEdit.Image);
                }
                var list = this.ChangeHistoryHandler.Source;
                if (list != null && list.Count > 0)
                {
                    // This makes rows entered before the code was typed, or before it was changed,
                    // carry the code that the save uses.
                    list.ForEach(p => p.MaNV = employeeCodeEdit.Text);
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Walks the whole tree under ctr and sets Properties.ReadOnly on every TextEdit. Other
        /// controls are left as they are, but their children are still visited.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReadOnly(Control ctr, bool value)
        {
            try
            {
                if (ctr.Controls.Count > 0)
                {
                    foreach (Control control in ctr.Controls)
                    {
                        if (control is TextEdit)
                        {
                            TextEdit edit = control as TextEdit;
                            edit.Properties.ReadOnly = value;
                        }
                        ReadOnly(control, value);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnClear()
        {
            // Clears the editors first and then resets dataLoader.
            OnClear(this);
            this.dataLoader.OnClear();
        }
        /// <summary>
        /// For each child control, empties editors, clears grid sources and recurses. An exception
        /// is logged and ends the walk of the current container.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnClear(Control ctr)
        {
            try
            {
                if (ctr.Controls.Count > 0)
                {
                    foreach (Control control in ctr.Controls)
                    {

                        if (control is BaseEdit)
                        {
                            BaseEdit edit = control as BaseEdit;
                            edit.EditValue = null;
                        }
                        // A CheckEdit is also a BaseEdit, so it was just set to null above. Here
                        // it is reset so that it ends up false rather than null.
                        if (control is CheckEdit)
                        {
                            CheckEdit edit = control as CheckEdit;
                            edit.Checked = false;
                            edit.EditValue = false;
                        }

                        if (control is GridControl)
                        {
                            GridControl grd = control as GridControl;
                            var grdView = grd.MainView;
                            var srcObj = grdView.DataSource;
                            var srcList = srcObj as System.Collections.IEnumerable;
                            if (srcList != null)
                            {
                                var queryable = System.Linq.Queryable.AsQueryable(srcList);
                                object instance = Activator.CreateInstance(queryable.ElementType);

                                // The Clear method is found by reflection on the view's data
                                // source. A source with no such method leaves mInfo null, and the
                                // resulting exception lands in the outer catch.
                                var mInfo = srcObj.GetType().GetMethod("Clear");
                                mInfo.Invoke(srcObj, null);
                            }
                        }
                        if (control is XtraTabControl)
                        {
                            foreach (XtraTabPage page in (control as XtraTabControl).TabPages)
                            {
                                OnClear(page);
                            }
                        }
                        OnClear(control);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Returns false when there is no viewer, or when the viewer's CheckValid fails, in which
        /// case the errors are shown on the controls. Otherwise it returns the result of
        /// ChangeHistoryHandler.CheckValid. Exceptions are logged and give false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Boolean ValidateEmployee()
        {
            try
            {
                bool ret = true;
                var nVien = TextEditFrom.DataBindings[0].DataSource as NhanVienViewer;
                if (nVien == null) return false;
                if (nVien.CheckValid() == false)
                {
                    ShowValidationErrors(Controls, nVien);
                    return false;
                }
                if (ret)
                {
                    ret = ChangeHistoryHandler.CheckValid();
                }
                return ret;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// The parameterless override always calls OnSave with true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool OnSave()
        {
            return OnSave(true);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool OnSave(bool Insert)
        {
            try
            {
                if (ValidateEmployee() == false)
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, QLNhanVien.Utilities.Language.MsgDataInvalid);
                    return false;
                }

                // Answering No returns false before anything is written.
                if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, QLNhanVien.Utilities.Language.MsgOverWrite) == DialogResult.No) return false;

                var ret = true;

                // Insurance history is saved before the employee row. If that save fails, nothing
                // else is saved, but if a later step fails, the insurance history stays saved.
                var fJALRERO = InsuranceHistoryHandler;
                fJALRERO.MaNV = employeeCodeEdit.Text;
                if (!fJALRERO.OnSave()) return false;

                if (SetVariable() == true)
                {
                    var nVien = TextEditFrom.DataBindings[0].DataSource as NhanVienViewer;
                    // Copies the form's company tax code onto the viewer before its own save.
                    nVien.MaSoThueDVi = this.MaSoThueDVi;
                    int ID = nVien.OnSave();
                    // Only a positive ID from nVien.OnSave counts as success. Zero or a negative
                    // value shows the failure message.
                    if (ID > 0)
                    {
                        if (ChangeHistoryHandler.OnSave() == true)
                        {
                            // Runs only after the change history has saved. It clears LichSuTT,
                            // raises saveCompletedHandler with the new ID carried in
                            // StatementCompletedEventArgs, and refreshes the bindings.
                            nVien.LichSuTT = null;
                            if (saveCompletedHandler != null) saveCompletedHandler(this, new System.Data.StatementCompletedEventArgs(ID));
                            Common.DataBindingRefresh(Controls, false);
                        }
                        else ret = false;

                        if (ret == true)
                        {
                            Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Information, QLNhanVien.Utilities.Language.MsgInsertSuccessful);
                            // The form closes only when every step has succeeded. When the change
                            // history fails, the employee row is already saved, yet the form stays
                            // open, shows the failure message and returns false.
                            Close();
                        }
                        else
                        {
                            Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, QLNhanVien.Utilities.Language.MsgInsertFailure);
                        }
                    }
                    else
                    {
                        Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, QLNhanVien.Utilities.Language.MsgInsertFailure);
                        return false;
                    }
                    return ret;
                }
                else
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, QLNhanVien.Utilities.Language.MsgInsertFailure);
                    return false;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Narrows filteredSearchLookup to the DanhMucBV items whose MaTinh equals
        /// parentSearchLookup's value. The full list is kept in Properties.Tag, so each call
        /// filters from the complete set. For example, a parent value of "01" keeps only items
        /// whose MaTinh is "01". A null parent value cancels the event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FilterParentLookup(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (parentSearchLookup.EditValue == null)
                {
                    e.Cancel = true;
                    return;
                }
                string provinceCode = parentSearchLookup.EditValue.ToString();

                var lstPB = filteredSearchLookup.Properties.Tag as List<DanhMucBV>;

                if (lstPB == null) return;

                var result = lstPB.Where(p => p.MaTinh == provinceCode);

                // When nothing matches, the previous data source stays in place instead of being
                // replaced by an empty list.
                if (result.Count() == 0) return;

                filteredSearchLookup.Properties.DataSource = result.ToList();
                filteredSearchLookup.Properties.DisplayMember = "TenViTri";
                filteredSearchLookup.Properties.ValueMember = "MaSo";

            }
            catch { }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleEditButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Reacts to any editor button that has a non-empty caption.
            if (e.Button.Caption != "")
            {
                ClearPendingChanges();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ClearPendingChanges()
        {
        }
        /// <summary>
        /// Works out which button raised the event by comparing sender with each known button.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleButtonClick(object sender, EventArgs e)
        {
            if (sender.Equals(saveButton))
            {
                // The result is ignored here because OnSave shows its own success and failure
                // messages.
                OnSave(true);
            }
            else if (sender.Equals(button2))
            {
                // Clearing happens only after the user confirms with Yes.
                if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, QLNhanVien.Utilities.Language.MsgClear) == DialogResult.Yes) OnClear();
            }
            else if (sender.Equals(button1))
            {
                Close();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleLookupButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleEthnicityChanged(object sender, EventArgs e)
        {
            // Changes made while isLoading is true are ignored, so filling the form does not
            // trigger this logic.
            if (isLoading == false)
            {
                var dataSrc = TextEditFrom.DataBindings[0].DataSource as NhanVienViewer;
                dataSrc.SetValueCondition();
                // Any countryComboBox selection other than index 0 clears DanToc.
                if (countryComboBox.SelectedIndex != 0) dataSrc.DanToc = null;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ValidateEthnicityText(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // When not loading, validation is cancelled unless countryComboBox shows exactly that
            // text, which keeps focus in the editor.
            if (isLoading == false)
                if (countryComboBox.Text != "4. Hộ khẩu") e.Cancel = true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleDepartmentButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the button at index 1 opens the department form.
            if (e.Button.Index == 1)
            {
                // The current value is captured before the dialog opens, so it can be restored
                // afterwards.
                object savedValue = departmentLookUp.EditValue;
                frmPhongBan frmPB = new frmPhongBan();
                frmPB.MaSoThueDVi = this.MaSoThueDVi;
                frmPB.StartPosition = FormStartPosition.CenterScreen;
                frmPB.SaveCompleted += (obj, args) =>
                {
                    // A fresh CancelEventArgs is passed, so any cancel set by the filter has no
                    // effect here.
                    FilterParentLookup(departmentLookUp, new System.ComponentModel.CancelEventArgs());
                    if (args.Handled == true)
                    {
                        // The previous selection is put back only when the dialog reports
                        // args.Handled.
                        departmentLookUp.EditValue = savedValue;
                    }
                };
                frmPB.ShowDialog(this);
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // explicitly here.
                frmPB.Dispose();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleConditionRefresh(object sender, EventArgs e)
        {
            var nVien = TextEditFrom.DataBindings[0].DataSource as NhanVienViewer;
            if (nVien != null) nVien.SetValueCondition();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleCheckedChanged(object sender, EventArgs e)
        {
            // Any change to the checkboxes reapplies the masks and visibility.
            ApplyMaskFormats();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ApplyMaskFormats()
        {
            // H9Apou54Sf alone controls whether the months label and the inputEdit24 editor are
            // visible.
            captionLabel43.Visible = inputEdit24.Visible = H9Apou54Sf.Checked;

            if (NutpUvMBAP.Checked)
            {
                inputEdit22.Properties.Mask.MaskType = MaskType.Numeric;
                amountEdit.Properties.Mask.MaskType = MaskType.Numeric;
                inputEdit21.Properties.Mask.MaskType = MaskType.Numeric;
                firstValueEdit.Properties.Mask.MaskType = MaskType.Numeric;
                // The chained assignment gives all four editors the same mask string.
                inputEdit22.Properties.Mask.EditMask = amountEdit.Properties.Mask.EditMask = inputEdit21.Properties.Mask.EditMask = firstValueEdit.Properties.Mask.EditMask = "00000000000000000000000000000";
            }
            else
            {
                inputEdit22.Properties.Mask.MaskType = MaskType.Simple;
                amountEdit.Properties.Mask.MaskType = MaskType.Simple;
                inputEdit21.Properties.Mask.MaskType = MaskType.Simple;
                firstValueEdit.Properties.Mask.MaskType = MaskType.Simple;
                inputEdit22.Properties.Mask.EditMask = amountEdit.Properties.Mask.EditMask = inputEdit21.Properties.Mask.EditMask = firstValueEdit.Properties.Mask.EditMask = "9999999999999 - 99999999";
            }
            // Reformats the controls in contentPanel after the masks change.
            Common.FormatControl(contentPanel, false);
        }
        /// <summary>
        /// Computes two display totals: one from amountEdit, shown in captionLabel41, and one from
        /// inputEdit22, shown in captionLabel34. With H9Apou54Sf unchecked, the raw value is shown,
        /// and an unreadable value falls back to -1, so FormatVN(-1) is displayed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RecalculateTotals()
        {
            double soTien = DORMERIX.TO.Commons.Common.ToDouble(amountEdit.EditValue, -1);
            if (H9Apou54Sf.Checked)
            {
                double tietKiem = DORMERIX.TO.Commons.Common.ToDouble(amountEdit.EditValue, 0);
                double soThang = DORMERIX.TO.Commons.Common.ToDouble(inputEdit24.EditValue, 0);
                // With the monthly option on, the total is amount times months: 2,000,000 over 12
                // months gives 24,000,000. If either field is empty, it counts as zero, so the
                // total is zero.
                soTien = tietKiem * soThang;
            }
            captionLabel41.Text = DORMERIX.TO.Commons.Common.FormatVN(soTien);
            // The second total follows the same rule, using inputEdit22 in place of amountEdit.
            soTien = DORMERIX.TO.Commons.Common.ToDouble(inputEdit22.EditValue, -1);
            if (H9Apou54Sf.Checked)
            {
                double tietKiem = DORMERIX.TO.Commons.Common.ToDouble(inputEdit22.EditValue, 0);
                double soThang = DORMERIX.TO.Commons.Common.ToDouble(inputEdit24.EditValue, 0);
                soTien = tietKiem * soThang;
            }
            captionLabel34.Text = DORMERIX.TO.Commons.Common.FormatVN(soTien);
            // Pushes inputEdit22's value into its bound source now instead of waiting for
            // validation. The editor must have at least one binding for this to work.
            inputEdit22.DataBindings[0].WriteValue();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleRateChanged(object sender, EventArgs e)
        {
            RecalculateTotals();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleJobPositionButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                var dlg = new frmViTri();
                dlg.ShowDialog(this);
                dlg.Dispose();
                // The lookup is reloaded after the dialog closes, so positions added there show
                // up.
                LoadLookUpViTriNoiLamViec();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadDepartmentGrid()
        {
            // Points each grid column at a field name through this map. Two pairs of columns share
            // the same display and value fields.
            Dictionary<GridColumn, string> dicColumn = new Dictionary<GridColumn, string>();
            dicColumn.Add(column7, "ISecond_DisplayMember");
            dicColumn.Add(column8, "ISecond_ValueMember");
            dicColumn.Add(column4, "ISecond_DisplayMember");
            dicColumn.Add(codeColumn, "ISecond_ValueMember");
            dicColumn.Add(column6, "ParentCode");

            foreach (KeyValuePair<GridColumn, string> item in dicColumn)
            {
                item.Key.FieldName = item.Value;
            }

            PhongBanViewer pbViewer = new PhongBanViewer { MaSoThueDVi = this.MaSoThueDVi };
            // Every call builds a new list of departments for this company tax code and replaces
            // the grid's data source.
            List<PhongBanViewer> lstView = pbViewer.GetDataList<PhongBanViewer>(new string[] { ConstName.PBAN_GetLst_PhongBan_GanCongTy }, null);

            AvailableDepartmentGrid.DataSource = lstView;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void WireEvents()
        {

            // The handler delegate is created once and cached in the static
            // CellEventHandlers.CellValueChanged field. Every form instance therefore attaches the
            // same delegate, which points to the shared Instance.
            DepartmentView.CellValueChanged += frmNhanVien.CellEventHandlers.CellValueChanged ?? (frmNhanVien.CellEventHandlers.CellValueChanged = new CellValueChangedEventHandler(frmNhanVien.CellEventHandlers.Instance.OnCellValueChanged));
            // Each call adds the handlers again, so running WireEvents twice makes every handler
            // fire twice.
            button5.Click += AddPhongBanCTac_Click;
            button4.Click += DeleteDepartment;
            DepartmentView.CustomRowCellEdit += ShowCheckEditor;
            DepartmentView.CustomDrawCell += HighlightErrorCell;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SubscribeManagerEvents()
        {

            // Calls AddJobPosition whenever jobPositionHelper raises its add/remove event.
            jobPositionHelper.EventAddRemoveHandle += AddJobPosition;
        }
    }
}
