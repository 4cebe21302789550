/*
 * Runs the event handlers and data loading for a DevExpress user control. Three check edits turn
 * two text inputs on or off. Two mode check edits set flags on the object from GetUIData and
 * switch groups of controls on or off. OnLoadData is the entry point: it fills the UI object,
 * merges the newest stored record for the tax code, then calls LoadData and LoadData_GHanCKS.
 * LoadData sets a default contract number, loads the appendix and binds each control to a property
 * of the data object named by the control's Tag. HS9k8FZ1r is true while loading runs, and two fee
 * grids are kept between one and five rows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Linq;
using DORMERIX.TO.Commons;
using DORMERIX.GDichDORMERIX.VELRENIA;
using static DORMERIX.GDichDORMERIX.VELRENIA.PhuLucHD;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace DORMERIX.GDichDORMERIX
{
    public partial class DangKyCKS : DevExpress.XtraEditors.XtraUserControl
    {
        #region Event

        /// <summary>
        /// Shared handler for three check edits. A branch acts only when its sender has become
        /// checked, so the unchecked event from the option being left does nothing. When an input
        /// is disabled, its text is also cleared so no old value stays in it.
        /// </summary>
        private void Event(Object c, EventArgs e)
        {
            if (c.Equals(iks59QVWwE))
            {
                // Both inputs are switched off, so both are cleared.
                if (iks59QVWwE.Checked)
                {
                    this.Co25BpuKqS.Enabled = false;
                    this.gQf5bcGQjO.Enabled = false;

                    this.Co25BpuKqS.Text = "";
                    this.gQf5bcGQjO.Text = "";
                }
            }
            else if (c.Equals(vZT5vbLyF4))
            {
                // Only Co25BpuKqS is usable in this option, so gQf5bcGQjO is disabled and emptied.
                if (vZT5vbLyF4.Checked)
                {
                    this.Co25BpuKqS.Enabled = true;
                    this.gQf5bcGQjO.Enabled = false;
                    this.gQf5bcGQjO.Text = "";
                }
            }
            else if (c.Equals(p7K5HYhB8q))
            {
                // This is the mirror of the previous branch: only gQf5bcGQjO stays usable and
                // Co25BpuKqS is emptied.
                if (p7K5HYhB8q.Checked)
                {
                    this.Co25BpuKqS.Enabled = false;
                    this.gQf5bcGQjO.Enabled = true;
                    this.Co25BpuKqS.Text = "";
                }
            }
        }

        /// <summary>
        /// Switches between two modes. Each mode sets flags on the UI data object, checks a default
        /// option and enables one group of controls while disabling the other. Unchecked events are
        /// ignored, so only the newly chosen mode runs.
        /// </summary>
        private void Event_CheckedChanged(Object c, EventArgs e)
        {
            if (c.Equals(BsiItcXmoO))
            {
                if (BsiItcXmoO.Checked)
                {
                    // Chained assignments run from right to left, so all three year flags receive
                    // false.
                    GetUIData().D01Nam = GetUIData().D02Nam = GetUIData().D03Nam = false;
                    GetUIData().DongPhi550 = true;
                    // Selects the option that empties both text inputs.
                    iks59QVWwE.Checked = true;
                    this.P5tl5DZXn.Enabled = this.YSlZRDgZx.Enabled = this.F1Ju5XQea.Enabled = false;
                    // The whole option group is enabled here, and the next statement switches the
                    // two text inputs back off. They stay disabled until vZT5vbLyF4 or p7K5HYhB8q
                    // is chosen.
                    this.iks59QVWwE.Enabled = this.vZT5vbLyF4.Enabled = this.p7K5HYhB8q.Enabled = this.VWp5S9gSgE.Enabled = this.t7KIFGDpIg.Enabled = this.Co25BpuKqS.Enabled = this.gQf5bcGQjO.Enabled = true;
                    this.Co25BpuKqS.Enabled = this.gQf5bcGQjO.Enabled = false;
                }
            }
            else if (c.Equals(KhfISJXavj))
            {
                if (KhfISJXavj.Checked)
                {
                    // This mode drops the other choices and clears their free-text fields, so
                    // values from the other mode are not kept.
                    GetUIData().D01Nam = true;
                    GetUIData().ChuyenDoiKhac = GetUIData().ChuyenMPhi = GetUIData().DongPhi550 = false;
                    GetUIData().GhiChuKhac = GetUIData().SoNamGHan = GetUIData().DeNghiChuyenDoi = GetUIData().ThietBiDangSuDung = "";
                    F1Ju5XQea.Checked = true;
                    this.P5tl5DZXn.Enabled = this.YSlZRDgZx.Enabled = this.F1Ju5XQea.Enabled = true;
                    // This is the reverse of the other mode: the year options are usable and the
                    // whole other group is locked.
                    this.iks59QVWwE.Enabled = this.vZT5vbLyF4.Enabled = this.p7K5HYhB8q.Enabled = this.VWp5S9gSgE.Enabled = this.t7KIFGDpIg.Enabled = this.Co25BpuKqS.Enabled = this.gQf5bcGQjO.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Rejects a pending edit whose numeric value is above 100, for example "150". A value of
        /// "100" or an empty text is accepted.
        /// </summary>
        private void txtTenSP_EditValueChanging(Object c, ChangingEventArgs e)
        {
            decimal soThietBi = Common.ConvertDecimal(e.NewValue);
            // The empty check comes before the limit test, so clearing the field is always allowed
            // whatever ConvertDecimal returns for it.
            if (!String.IsNullOrEmpty(Convert.ToString(e.NewValue)))
            {
                if (soThietBi > 100)
                    e.Cancel = true;
            }
        }
        /// <summary>
        /// Uses e.NewValue because this runs while the value is changing, before EditValue holds
        /// the new number.
        /// </summary>
        private void numTongThanhTien_ToChu_EditValueChanging(Object c, ChangingEventArgs e)
        {
            // The label is cleared first, so a null or empty amount leaves it blank.
            aQtpHvvE6C.Text = string.Empty;
            if (e.NewValue != null && !string.IsNullOrEmpty(e.NewValue.ToString()))
            {
                // Shows the amount in words inside parentheses, followed by the currency word.
                this.aQtpHvvE6C.Text = "(" + Common.ReadMoneyString(Common.ConvertDouble(e.NewValue), null) + " đồng)";
            }
        }

        /// <summary>
        /// Opens the named print template through Util.TemplatePDF, which returns 1 on success.
        /// </summary>
        private void lblHDDongPhi_OpenLink(Object c, OpenLinkEventArgs e)
        {
            try
            {
                int re = 1;
                re = Util.TemplatePDF("PhuLucCKS2200");
                // Any result other than 1 shows an error box saying the print template does not
                // exist.
                if (re != 1)
                {
                    XtraMessageBox.Show("Không tồn tại biểu mẫu file In", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only logged, so a failure opening the template never reaches the
                // user.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        #endregion

        /// <summary>
        /// Shows lXo5Zotkg2 on every tab except OnCICVT5hi, where mQgIKFCNsU is shown instead.
        /// After this runs, exactly one of the two is visible.
        /// </summary>
        private void tbgDangKyCKS_SelectedPageChanged(Object c, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (qKJN6yvO2.SelectedTabPage != OnCICVT5hi)
            {
                this.lXo5Zotkg2.Visible = true;
                this.mQgIKFCNsU.Visible = false;
            }
            else
            {
                this.lXo5Zotkg2.Visible = false;
                this.mQgIKFCNsU.Visible = true;
            }
        }

        #region Function

        /// <summary>
        /// Walks the control tree depth first. It binds each tagged editor to the property of cls
        /// whose name is in its Tag. The binding uses OnPropertyChanged, so edits are written to
        /// cls at once.
        /// </summary>
        private void LoadLabelData(Control.ControlCollection ctrlCollection, TTinDangKyCKS cls)
        {
            try
            {
                // With a null cls nothing is bound or refreshed.
                if (cls == null) return;
                if (ctrlCollection != null && ctrlCollection.Count != 0)
                {
                    foreach (Control ctrl in ctrlCollection)
                    {
                        // Children are handled before the container's own Tag check, so controls
                        // inside untagged panels still get bound.
                        if (ctrl.Controls.Count > 0)
                            LoadLabelData(ctrl.Controls, cls);
                        if (ctrl.Tag == null)
                        {
                            continue;
                        }

                        // Only the editor types listed map to a bound property. Any other control
                        // with a Tag is skipped.
                        string propertyName = null;
                        if (ctrl is DevExpress.XtraEditors.GridLookUpEdit)
                            propertyName = "EditValue";
                        else if (ctrl is DevExpress.XtraEditors.SearchLookUpEdit)
                            propertyName = "EditValue";
                        else if (ctrl is DevExpress.XtraEditors.TextEdit)
                            propertyName = "EditValue";
                        else if (ctrl is DevExpress.XtraGrid.GridControl)
                            propertyName = "DataSource";
                        else if (ctrl is DevExpress.XtraEditors.PictureEdit)
                            propertyName = "Image";
                        else if (ctrl is DevExpress.XtraEditors.CheckEdit)
                            propertyName = "EditValue";
                        else if (ctrl is DevExpress.XtraEditors.RadioGroup)
                            propertyName = "EditValue";

                        if (String.IsNullOrEmpty(propertyName))
                        {
                            continue;
                        }

                        try
                        {
                            if (ctrl.Tag != null && !string.IsNullOrEmpty(ctrl.Tag.ToString()))
                            {
                                // Old bindings are removed first, because adding a second binding
                                // for the same property would throw.
                                if (ctrl.DataBindings.Count > 0)
                                    ctrl.DataBindings.Clear();
                                // formattingEnabled is false, so values pass between the control
                                // and cls without display formatting.
                                ctrl.DataBindings.Add(new Binding(propertyName, cls, ctrl.Tag.ToString(), false, DataSourceUpdateMode.OnPropertyChanged));
                            }
                        }
                        catch (Exception)
                        {

                        }
                    }
                }

                // Every recursive call reaches this line, so the refresh runs once for each
                // container visited, not only at the end.
                Common.DataBindingRefresh(this.Controls, false);
            }
            catch
            {

            }

        }
        /// <summary>
        /// Copies validation messages from cls.Error, keyed by control Tag, into any control that
        /// has an ErrorMessage property. Reflection is used because that property is not on the
        /// base Control type.
        /// </summary>
        private void LoadLabelError(Control.ControlCollection ctrlCollection, TTinDangKyCKS cls)
        {
            try
            {
                // If cls is null, this line throws inside the outer try and the exception is
                // swallowed, so the method does nothing.
                if (cls.Error == null || cls.Error.Count == 0) return;
                if (ctrlCollection == null || ctrlCollection.Count == 0) return;

                foreach (Control ctrl in ctrlCollection)
                {
                    if (ctrl.Controls.Count > 0)
                        LoadLabelError(ctrl.Controls, cls);
                    if (ctrl.Tag == null)
                    {
                        continue;
                    }

                    string name = ctrl.Tag.ToString();
                    // Tagged controls with no matching error key keep their current message.
                    if (!cls.Error.ContainsKey(name))
                    {
                        continue;
                    }

                    try
                    {
                        PropertyInfo pInfo = ctrl.GetType().GetProperty("ErrorMessage");
                        // Controls without an ErrorMessage property are skipped.
                        if (pInfo != null)
                            pInfo.SetValue(ctrl, cls.Error[name], null);
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            catch
            {

            }

        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Every key is passed to the base handling unchanged.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Removes the focused row from whichever fee grid has focus. A grid with one row is never
        /// emptied: that row is replaced by a blank item at the same index. With 3 rows you end
        /// with 2; with 1 row you end with 1 blank row.
        /// </summary>
        private void RemoveRowGridView()
        {
            try
            {
                if (this.D71pCReQ1u.IsFocused)
                {
                    // The cast assumes DataSource holds a List<PhiDVTT01Lan>, since the single-row
                    // branch edits that list directly.
                    List<PhiDVTT01Lan> lst = (List<PhiDVTT01Lan>)this.D71pCReQ1u.DataSource;
                    if (this.HlopL88Y9n.RowCount > 1)
                        this.HlopL88Y9n.DeleteRow(this.HlopL88Y9n.FocusedRowHandle);
                    else
                    {
                        int index = this.HlopL88Y9n.FocusedRowHandle;
                        PhiDVTT01Lan clsPhiDVTT01Lan = (PhiDVTT01Lan)this.HlopL88Y9n.GetFocusedRow();
                        lst.Remove(clsPhiDVTT01Lan);
                        // The blank row is inserted where the removed one was, so the focused
                        // position does not move.
                        lst.Insert(index, new PhiDVTT01Lan()
                        {
                            TenDichVu = "",
                            SoLuong = 0,
                            DonGia = 0,
                            ThueVAT = 0,
                            GhiChu = "",
                        });
                        this.D71pCReQ1u.DataSource = lst;
                    }
                    // The refresh makes the grid show the list after it was changed in place.
                    this.D71pCReQ1u.RefreshDataSource();
                }
                else if (this.FPkpTMSofn.IsFocused)
                {
                    List<PhiDVTTDinhKy> lst = (List<PhiDVTTDinhKy>)this.FPkpTMSofn.DataSource;
                    if (this.hbapfCZEJC.RowCount > 1)
                        this.hbapfCZEJC.DeleteRow(this.hbapfCZEJC.FocusedRowHandle);
                    else
                    {
                        int index = this.hbapfCZEJC.FocusedRowHandle;
                        PhiDVTTDinhKy clsPhiDVTTDinhKy = (PhiDVTTDinhKy)this.hbapfCZEJC.GetFocusedRow();
                        lst.Remove(clsPhiDVTTDinhKy);
                        // The blank periodic row starts with ThoiDiemTT set to 1.
                        lst.Insert(index, new PhiDVTTDinhKy()
                        {
                            TenDichVu = "",
                            SoLuong = 0,
                            DonGia = 0,
                            ThueVAT = 0,
                            ThoiDiemTT = 1,
                            GhiChu = "",
                        });
                        this.FPkpTMSofn.DataSource = lst;
                    }
                    this.FPkpTMSofn.RefreshDataSource();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        //xử lý thêm các dòng nhập liệu trên gridview
        private void AddRowGridView()
        {
            // Acts on whichever fee grid has focus. It inserts a blank row after the focused row,
            // with a limit of five rows.
            try
            {
                if (this.D71pCReQ1u.IsFocused)
                {
                    // Focus moves to l0TpN9VpXS and back to the view before UpdateCurrentRow posts
                    // the row being edited. A row is added only if that post succeeds.
                    this.l0TpN9VpXS.Focus();
                    this.HlopL88Y9n.Focus();
                    if (this.HlopL88Y9n.UpdateCurrentRow())
                    {
                        List<PhiDVTT01Lan> lst = (List<PhiDVTT01Lan>)this.D71pCReQ1u.DataSource;
                        // With 4 rows the insert gives 5. With 5 rows a warning is shown and
                        // nothing is added.
                        if (lst != null && lst.Count >= 5)
                        {
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Hiện tại chỉ được nhập tối đa 5 dòng!");
                            return;
                        }
                        int index = this.HlopL88Y9n.FocusedRowHandle;
                        // If no row is focused (a negative handle), nothing is inserted, but focus
                        // is still set to index + 1.
                        if (index >= 0)
                        {
                            lst.Insert(index + 1, new PhiDVTT01Lan()
                            {
                                TenDichVu = "",
                                SoLuong = 0,
                                DonGia = 0,
                                ThueVAT = 0,
                                GhiChu = "",
                            });
                        }
                        this.D71pCReQ1u.DataSource = lst;
                        this.D71pCReQ1u.RefreshDataSource();
                        this.HlopL88Y9n.FocusedRowHandle = index + 1;
                        // The new row opens on this column so typing can start at once.
                        this.HlopL88Y9n.FocusedColumn = this.YDlpKxodIG;
                    }
                }
                else if (this.FPkpTMSofn.IsFocused)
                {
                    this.l0TpN9VpXS.Focus();
                    this.hbapfCZEJC.Focus();
                    if (this.hbapfCZEJC.UpdateCurrentRow())
                    {
                        List<PhiDVTTDinhKy> lst = (List<PhiDVTTDinhKy>)this.FPkpTMSofn.DataSource;
                        if (lst != null && lst.Count >= 5)
                        {
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Hiện tại chỉ được nhập tối đa 5 dòng!");
                            return;
                        }
                        int index = this.hbapfCZEJC.FocusedRowHandle;
                        if (index >= 0)
                        {
                            // The blank row added here uses ThoiDiemTT 0, while the one left by
                            // row removal uses 1.
                            lst.Insert(index + 1, new PhiDVTTDinhKy()
                            {
                                TenDichVu = "",
                                SoLuong = 0,
                                DonGia = 0,
                                ThueVAT = 0,
                                ThoiDiemTT = 0,
                                GhiChu = "",
                            });
                        }
                        this.FPkpTMSofn.DataSource = lst;
                        this.FPkpTMSofn.RefreshDataSource();
                        this.hbapfCZEJC.FocusedRowHandle = index + 1;
                        this.hbapfCZEJC.FocusedColumn = this.sD2pYoonWF;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion 

        #region OnLoadData
        /// <summary>
        /// Loads the control for the current tax code. HS9k8FZ1r stays true while loading and is
        /// reset in finally, even when an exception is swallowed.
        /// </summary>
        public void OnLoadData()
        {
            try
            {
                HS9k8FZ1r = true;
                TTinDangKyCKS cls_tt_chung = new TTinDangKyCKS()
                {
                    MaSoThue = MaSoThue,
                    TenCongTy = TenCongTy
                };
                TranferDataFromTSWSToUI(cls_tt_chung);
                // This copy into HRvIx0bYkS.clsTTDKyCKS is taken before the stored record is
                // merged, so it holds only the tax code and company name set above.
                Common.TranferProperies(GetUIData(), this.HRvIx0bYkS.clsTTDKyCKS);

                #region load lai du lieu da tao gan nhat trong csdl
                if (!string.IsNullOrEmpty(GetUIData().MaSoThue))
                {
                    TTinDangKyCKS clsSsct = new TTinDangKyCKS()
                    {
                        ID = null,
                        MaSoThue = GetUIData().MaSoThue
                    };
                    // Queries records with a null ID and this tax code. Only the first record
                    // returned is used.
                    List<TTinDangKyCKS> data = clsSsct.GetAllInfoAnd<TTinDangKyCKS>();
                    if (data != null && data.Count > 0)
                    {
                        TTinDangKyCKS clsTemp = data.First();

                        // The package lists follow one pattern. The list items come from the
                        // current UI object, and only the selection fields are copied from stored
                        // items with the same Loai. Stored items whose Loai is not in the UI list
                        // are dropped. If the stored list repeats a Loai, the last match wins.
                        if (clsTemp.PROPhuLucHD.GoiDVThues.Count > 0)
                        {
                            foreach (GoiDVThue a in GetUIData().PROPhuLucHD.GoiDVThues)
                            {
                                foreach (GoiDVThue b in clsTemp.PROPhuLucHD.GoiDVThues)
                                {
                                    if (a.Loai == b.Loai)
                                    {
                                        a.Chon = b.Chon;
                                        a.Chon1Nam = b.Chon1Nam;
                                        a.Chon2Nam = b.Chon2Nam;
                                        a.Chon3Nam = b.Chon3Nam;
                                        a.SDungCKS = b.SDungCKS;
                                    }
                                }
                            }
                            clsTemp.PROPhuLucHD.GoiDVThues = GetUIData().PROPhuLucHD.GoiDVThues;
                        }

                        // Only Chon is restored for this package type.
                        if (clsTemp.PROPhuLucHD.GoiDVHQuanTTruocs.Count > 0)
                        {
                            foreach (GoiDVHQuanTTruoc a in GetUIData().PROPhuLucHD.GoiDVHQuanTTruocs)
                            {
                                foreach (GoiDVHQuanTTruoc b in clsTemp.PROPhuLucHD.GoiDVHQuanTTruocs)
                                {
                                    if (a.Loai == b.Loai)
                                    {
                                        a.Chon = b.Chon;
                                    }
                                }
                            }
                            clsTemp.PROPhuLucHD.GoiDVHQuanTTruocs = GetUIData().PROPhuLucHD.GoiDVHQuanTTruocs;
                        }

                        // Restores Chon and the three year flags for this type.
                        if (clsTemp.PROPhuLucHD.GoiDVHQuanTBaos.Count > 0)
                        {
                            foreach (GoiDVHQuanTBao a in GetUIData().PROPhuLucHD.GoiDVHQuanTBaos)
                            {
                                foreach (GoiDVHQuanTBao b in clsTemp.PROPhuLucHD.GoiDVHQuanTBaos)
                                {
                                    if (a.Loai == b.Loai)
                                    {
                                        a.Chon = b.Chon;
                                        a.Chon1Nam = b.Chon1Nam;
                                        a.Chon2Nam = b.Chon2Nam;
                                        a.Chon3Nam = b.Chon3Nam;
                                    }
                                }
                            }
                            clsTemp.PROPhuLucHD.GoiDVHQuanTBaos = GetUIData().PROPhuLucHD.GoiDVHQuanTBaos;
                        }

                        // Only the three year flags are restored for this type.
                        if (clsTemp.PROPhuLucHD.GoiDVCKSs.Count > 0)
                        {
                            foreach (GoiDVCKS a in GetUIData().PROPhuLucHD.GoiDVCKSs)
                            {
                                foreach (GoiDVCKS b in clsTemp.PROPhuLucHD.GoiDVCKSs)
                                {
                                    if (a.Loai == b.Loai)
                                    {
                                        a.Chon1Nam = b.Chon1Nam;
                                        a.Chon2Nam = b.Chon2Nam;
                                        a.Chon3Nam = b.Chon3Nam;
                                    }
                                }
                            }
                            clsTemp.PROPhuLucHD.GoiDVCKSs = GetUIData().PROPhuLucHD.GoiDVCKSs;
                        }

                        // The merged stored record now becomes the UI data.
                        TranferDataFromTSWSToUI(clsTemp);
                    }
                }
                #endregion

                // If neither mode flag is set, the control defaults to DangKyMoi and checks
                // KhfISJXavj to match.
                if (!GetUIData().DangKyMoi && !GetUIData().ChuyenDoi)
                {
                    GetUIData().DangKyMoi = true;
                    GetUIData().ChuyenDoi = false;
                    KhfISJXavj.Checked = true;
                }

                // Loading goes in this order: the main data and bindings first, then the
                // HRvIx0bYkS control.
                LoadData(GetUIData());
                LoadData_GHanCKS();

                HS9k8FZ1r = false;
            }
            catch { }
            finally { HS9k8FZ1r = false; }
        }

        /// <summary>
        /// Fills a default contract number, loads the appendix for cls, then binds the controls
        /// inside QDu5lLb2hO to cls. Errors are logged and do not stop the caller.
        /// </summary>
        public void LoadData(TTinDangKyCKS cls)
        {
            try
            {
                if (cls == null) return;

                string soHopDong = cls.SoHopDong;
                // The default number is built from the tax code, the text "CKS", the current year
                // and a fixed suffix. It is used only when no number exists and a tax code is
                // present; otherwise the existing value is kept.
                if (string.IsNullOrEmpty(soHopDong) && !string.IsNullOrEmpty(cls.MaSoThue)) 
                    soHopDong = cls.MaSoThue + "CKS" + DateTime.Now.Year.ToString() + "/FPT-HDDV";
                cls.SoHopDong = soHopDong;

                // The appendix is loaded before binding, so bound controls pick up the appendix
                // data.
                LoadPLuc(cls);

                LoadLabelData(QDu5lLb2hO.Controls, cls);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Passes the company's tax code, name and address to HRvIx0bYkS before calling its
        /// OnloadData, which reads them. Failures are logged only.
        /// </summary>
        public void LoadData_GHanCKS()
        {
            try
            {
                this.HRvIx0bYkS.MaSoThue = MaSoThue;
                this.HRvIx0bYkS.TenCongTy = TenCongTy;
                this.HRvIx0bYkS.DiaChi = DiaChi;
                this.HRvIx0bYkS.OnloadData();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion
    }
}
