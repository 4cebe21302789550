/*
 * Keeps two fee grids on a registration user control in step with package choices: D71pCReQ1u
 * holds a List<PhiDVTT01Lan> of one-time fees and FPkpTMSofn holds a List<PhiDVTTDinhKy> of
 * periodic fees. Rows in both lists are keyed by Loai; the insert methods add a row or update the
 * first row with that Loai, always with quantity 1 and a fixed 10% VAT, and the delete methods
 * remove the first matching row. A single cell-change handler serves four package views: it picks
 * the year column that was ticked, clears the other year flags, routes the price to the periodic
 * or one-time grid, and then recomputes totals through SetValueTongPhiDVu. When no certificate
 * package has any year ticked, the one-time panel is hidden and the registration data from
 * DKS_28032022 is reset and pushed back to the controls. A tax-code handler validates the input
 * and, when it is valid, derives the contract number and reloads the form.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.BandedGrid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static DORMERIX.GDichDORMERIX.VELRENIA.PhuLucHD;
using DORMERIX.TO.Commons;

namespace DORMERIX.GDichDORMERIX
{
    public partial class DangKyCKS : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Thêm mới dịch vụ - Phí 1 lần
        /// </summary>
        /// <param name="sLoai">string GT</param>
        /// <param name="sTenDVu">string Tên DV</param>
        /// <param name="dDonGia">double Đơn giá</param>
        /// <param name="iSoNam">int số năm</param>
        public void InsertRow_01Lan(string sLoai, string sTenDVu, double dDonGia, int iSoNam)
        {
            string stmpLoai = sLoai;
            var lstPhiDVTTu01Lan = (List<PhiDVTT01Lan>)D71pCReQ1u.DataSource;
            DeleteRowNull_01Lan(lstPhiDVTTu01Lan);
            try
            {
                // First throws InvalidOperationException when no row has this Loai; the catch
                // below treats that exception as "not found" and appends a new row, so the
                // exception path is the normal insert path.
                PhiDVTT01Lan objFind = lstPhiDVTTu01Lan.Where(x => x.Loai == stmpLoai).First();
                if (objFind != null)
                {
                    // The new object only carries the computed amounts. For example, dDonGia
                    // 500000 gives ThanhTien 500000 and SoTien 500000 + 500000*10/100 = 550000.
                    // Only DonGia, ThanhTien and SoTien are copied to the existing row below; its
                    // TenDichVu, SoLuong and ThueVAT are kept.
                    objFind = new PhiDVTT01Lan
                    {
                        Loai = stmpLoai,
                        TenDichVu = sTenDVu,
                        SoLuong = 1,
                        DonGia = dDonGia,
                        ThanhTien = dDonGia,
                        ThueVAT = 10,
                        SoTien = dDonGia + (dDonGia * 10) / 100
                    };
                    // Updates the first row whose Loai matches, which is the same row First found;
                    // break stops at that row, so any later duplicates keep their old amounts.
                    foreach (var item in lstPhiDVTTu01Lan)
                    {
                        if (item.Loai == objFind.Loai)
                        {
                            item.DonGia = objFind.DonGia;
                            item.ThanhTien = objFind.ThanhTien;
                            item.SoTien = objFind.SoTien;
                            break;
                        }
                    }
                }
            }
            catch
            {
                // Reached when no row matches this Loai. The new row is built with the same
                // 1-quantity, 10%-VAT amounts as the update path, so one call never produces two
                // rows for one Loai.
                lstPhiDVTTu01Lan.Add(new PhiDVTT01Lan
                {
                    Loai = stmpLoai,
                    TenDichVu = sTenDVu,
                    SoLuong = 1,
                    DonGia = dDonGia,
                    ThanhTien = dDonGia,
                    ThueVAT = 10,
                    SoTien = dDonGia + (dDonGia * 10) / 100
                });
            }
            // The list was changed in place, so the grid must be told to redraw. Reassigning the
            // source and calling RefreshDataSource shows both the edited amounts and any appended
            // row.
            D71pCReQ1u.DataSource = lstPhiDVTTu01Lan;
            D71pCReQ1u.RefreshDataSource();
        }

        /// <summary>
        /// Xóa 01 dịch vụ - Phí 01 lần
        /// </summary>
        /// <param name="sLoai">string Loại dịch</param>
        public void DeleteRow_01Lan(string sLoai)
        {
            try
            {
                string stmpLoai = sLoai;
                // An empty key removes nothing and returns before the grid refresh.
                if (string.IsNullOrEmpty(stmpLoai))
                {
                    return;
                }
                var lstPhiDVTTu01Lan = (List<PhiDVTT01Lan>)D71pCReQ1u.DataSource;
                if (lstPhiDVTTu01Lan != null && lstPhiDVTTu01Lan.Count > 0)
                {
                    // First throws when nothing matches; the empty catch swallows it, so a missing
                    // Loai leaves the list and grid untouched and skips the refresh. Only the
                    // first matching row is removed.
                    PhiDVTT01Lan objRemove = lstPhiDVTTu01Lan.Where(x => x.Loai == stmpLoai).First();
                    if (objRemove != null) lstPhiDVTTu01Lan.Remove(objRemove);
                }
                D71pCReQ1u.DataSource = lstPhiDVTTu01Lan;
                D71pCReQ1u.RefreshDataSource();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Thêm dịch vụ - Phí dịch vụ TT
        /// </summary>
        /// <param name="sLoai">string Loại</param>
        /// <param name="sTenDVu">string Tên dv</param>
        /// <param name="dDonGia">double Đơn giá</param>
        /// <param name="iSoNam">int số năm</param>
        public void InsertRow_DinhKy(string sLoai, string sTenDVu, double dDonGia, int iSoNam)
        {
            string stmpLoai = sLoai;
            var lstPhiDVTTDinhKy = (List<PhiDVTTDinhKy>)FPkpTMSofn.DataSource;
            // DeleteRowNull_DinhKy removes rows with an empty Loai before the lookup, so blank
            // grid rows are dropped every time a periodic fee is added.
            DeleteRowNull_DinhKy(lstPhiDVTTDinhKy);
            try
            {
                // As in the one-time version, a missing Loai makes First throw, and the catch
                // appends the row instead.
                PhiDVTTDinhKy objFind = lstPhiDVTTDinhKy.Where(x => x.Loai == stmpLoai).First();
                if (objFind != null)
                {
                    // Besides the amounts, ThoiDiemTT takes iSoNam. For example, dDonGia 1200000
                    // with iSoNam 2 gives SoTien 1320000 and ThoiDiemTT 2. The year, DonGia,
                    // ThanhTien and SoTien are the only fields copied onto the existing row.
                    objFind = new PhiDVTTDinhKy
                    {
                        Loai = stmpLoai,
                        TenDichVu = sTenDVu,
                        SoLuong = 1,
                        DonGia = dDonGia,
                        ThanhTien = dDonGia,
                        ThueVAT = 10,
                        SoTien = dDonGia + (dDonGia * 10) / 100,
                        ThoiDiemTT = iSoNam
                    };
                    foreach (var item in lstPhiDVTTDinhKy)
                    {
                        if (item.Loai == objFind.Loai)
                        {
                            item.ThoiDiemTT = objFind.ThoiDiemTT;
                            item.DonGia = objFind.DonGia;
                            item.ThanhTien = objFind.ThanhTien;
                            item.SoTien = objFind.SoTien;
                            break;
                        }
                    }
                }
            }
            catch
            {
                // Insert path for a Loai not yet in the periodic list; the amounts and ThoiDiemTT
                // match the update path.
                lstPhiDVTTDinhKy.Add(new PhiDVTTDinhKy
                {
                    Loai = stmpLoai,
                    TenDichVu = sTenDVu,
                    SoLuong = 1,
                    DonGia = dDonGia,
                    ThanhTien = dDonGia,
                    ThueVAT = 10,
                    SoTien = dDonGia + (dDonGia * 10) / 100,
                    ThoiDiemTT = iSoNam
                });
            }
            FPkpTMSofn.DataSource = lstPhiDVTTDinhKy;
            FPkpTMSofn.RefreshDataSource();
        }

        /// <summary>
        /// Xóa 01 dịch vụ - Phí dịch vụ TT
        /// </summary>
        /// <param name="sLoai">string Loại dịch vụ</param>
        public void DeleteRow_DinhKy(string sLoai)
        {
            try
            {
                string stmpLoai = sLoai;
                if (string.IsNullOrEmpty(stmpLoai))
                {
                    return;
                }
                var lstPhiDVTTDinhKy = (List<PhiDVTTDinhKy>)FPkpTMSofn.DataSource;
                if (lstPhiDVTTDinhKy != null && lstPhiDVTTDinhKy.Count > 0)
                {
                    // A missing Loai throws here and is swallowed, so no refresh happens; only the
                    // first match is removed.
                    PhiDVTTDinhKy objRemove = lstPhiDVTTDinhKy.Where(x => x.Loai == stmpLoai).First();
                    if (objRemove != null) lstPhiDVTTDinhKy.Remove(objRemove);
                }
                FPkpTMSofn.DataSource = lstPhiDVTTDinhKy;
                FPkpTMSofn.RefreshDataSource();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Xóa Gt rỗng
        /// </summary>
        /// <param name="lst">Danh sách Phí dịch vụ trả sau</param>
        public void DeleteRowNull_DinhKy(List<PhiDVTTDinhKy> lst)
        {
            // Null and empty lists are left as they are; the callers pass whatever the grid's
            // DataSource holds.
            if (lst == null || lst.Count == 0) return;

            // The loop walks from the end so that removing an item does not shift the indexes
            // still to be visited.
            for (int i = lst.Count - 1; i >= 0; i--)
            {
                PhiDVTTDinhKy objPhiDVTTDinhKy = lst[i];
                // IsNullOrEmpty already covers "", so the second test never changes the result.
                if (string.IsNullOrEmpty(objPhiDVTTDinhKy.Loai) || objPhiDVTTDinhKy.Loai == "") lst.Remove(objPhiDVTTDinhKy);
            }
        }

        /// <summary>
        /// Check chọn gói cước
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void grvGBook_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Every view that shares this handler is a BandedGridView, and the branches below
                // tell them apart by reference equality.
                BandedGridView view = (BandedGridView)sender;
                string strFieldName = string.Empty;
                double dsotien = 0;
                // dsotien and iNam stay 0 unless a year column sets them. The Chon column and the
                // viDpOoX7V7 branch therefore pass year 0 to InsertRow_DinhKy.
                int iNam = 0;
                if (view.Equals(goq5y1Lkby))
                {
                    strFieldName = goq5y1Lkby.FocusedColumn.FieldName;
                    // This row is read by e.RowHandle, while the viDpOoX7V7 and pGF5qALaZ9
                    // branches read the focused row instead.
                    GoiDVThue item = (GoiDVThue)goq5y1Lkby.GetRow(e.RowHandle);
                    if (item == null) return;
                    switch (strFieldName)
                    {
                        // Ticking or unticking the package column clears all three year flags, and
                        // the price stays 0. If Chon becomes true, the periodic row is then
                        // inserted or updated with DonGia 0 and ThoiDiemTT 0.
                        case "Chon":
                            {
                                item.Chon1Nam = false;
                                item.Chon2Nam = false;
                                item.Chon3Nam = false;
                                break;
                            }
                        case "Chon1Nam":
                            {
                                // Each year case keeps only the changed flag and clears the other
                                // two, so at most one year is ticked per row.
                                item.Chon1Nam = (bool)e.Value;
                                item.Chon2Nam = false;
                                item.Chon3Nam = false;
                                dsotien = item.SoTien1Nam;
                                iNam = 1;
                                break;
                            }
                        case "Chon2Nam":
                            {
                                item.Chon1Nam = false;
                                item.Chon2Nam = (bool)e.Value;
                                item.Chon3Nam = false;
                                dsotien = item.SoTien2Nam;
                                iNam = 2;
                                break;
                            }
                        case "Chon3Nam":
                            {
                                item.Chon1Nam = false;
                                item.Chon2Nam = false;
                                item.Chon3Nam = (bool)e.Value;
                                dsotien = item.SoTien3Nam;
                                iNam = 3;
                                break;
                            }
                    }
                    // Chon follows the toggled value. For example, ticking Chon2Nam with
                    // SoTien2Nam 2000000 calls InsertRow_DinhKy(Loai, MaGoi, 2000000, 2), which
                    // gives SoTien 2200000. Unticking it sets Chon false and removes the periodic
                    // row. A non-bool value throws InvalidCastException, which the outer catch
                    // logs.
                    item.Chon = (bool)e.Value;
                    if (item.Chon)
                    {
                        // MaGoi is passed as the row's TenDichVu.
                        InsertRow_DinhKy(item.Loai, item.MaGoi, dsotien, iNam);
                    }
                    else
                    {
                        DeleteRow_DinhKy(item.Loai);
                    }
                    // Totals are recomputed after every list change, and RefreshData then redraws
                    // the flags changed above.
                    SetValueTongPhiDVu();
                    goq5y1Lkby.RefreshData();
                }
                else if (view.Equals(viDpOoX7V7))
                {
                    strFieldName = viDpOoX7V7.FocusedColumn.FieldName;
                    GoiDVHQuanTTruoc item1 = (GoiDVHQuanTTruoc)viDpOoX7V7.GetFocusedRow();
                    if (item1 == null) return;
                    switch (strFieldName)
                    {
                        case "Chon":
                            {
                                // This view reacts only to the Chon column and passes its single
                                // SoTien price with year 0. Other columns skip the insert and
                                // delete but still trigger the total recalculation.
                                item1.Chon = (bool)e.Value;
                                dsotien = item1.SoTien;
                                if (item1.Chon)
                                {
                                    InsertRow_DinhKy(item1.Loai, item1.MaGoi, dsotien, iNam);
                                }
                                else
                                {
                                    DeleteRow_DinhKy(item1.Loai);
                                }
                                break;
                            }
                    }
                    SetValueTongPhiDVu();
                    viDpOoX7V7.RefreshData();
                }
                else if (view.Equals(xunVjkgYRF))
                {
                    strFieldName = xunVjkgYRF.FocusedColumn.FieldName;
                    GoiDVHQuanTBao item2 = (GoiDVHQuanTBao)xunVjkgYRF.GetRow(e.RowHandle);
                    if (item2 == null) return;
                    switch (strFieldName)
                    {
                        // Same selection rules as the goq5y1Lkby branch: Chon clears all year
                        // flags, and each year column keeps only itself ticked.
                        case "Chon":
                            {
                                item2.Chon1Nam = false;
                                item2.Chon2Nam = false;
                                item2.Chon3Nam = false;
                                break;
                            }
                        case "Chon1Nam":
                            {
                                item2.Chon1Nam = (bool)e.Value;
                                item2.Chon2Nam = false;
                                item2.Chon3Nam = false;
                                dsotien = item2.SoTien1Nam;
                                iNam = 1;
                                break;
                            }
                        case "Chon2Nam":
                            {
                                item2.Chon1Nam = false;
                                item2.Chon2Nam = (bool)e.Value;
                                item2.Chon3Nam = false;
                                dsotien = item2.SoTien2Nam;
                                iNam = 2;
                                break;
                            }
                        case "Chon3Nam":
                            {
                                item2.Chon1Nam = false;
                                item2.Chon2Nam = false;
                                item2.Chon3Nam = (bool)e.Value;
                                dsotien = item2.SoTien3Nam;
                                iNam = 3;
                                break;
                            }
                    }
                    // Chon mirrors the toggled value here too, so unticking a year column drops
                    // the package's periodic row.
                    item2.Chon = (bool)e.Value;
                    if (item2.Chon)
                    {
                        InsertRow_DinhKy(item2.Loai, item2.MaGoi, dsotien, iNam);
                    }
                    else
                    {
                        DeleteRow_DinhKy(item2.Loai);
                    }
                    SetValueTongPhiDVu();
                    xunVjkgYRF.RefreshData();
                }
                else if (view.Equals(pGF5qALaZ9))
                {
                    strFieldName = pGF5qALaZ9.FocusedColumn.FieldName;
                    // The certificate view has no Chon case. Selection depends only on e.Value,
                    // and the row's own Chon property is not set here.
                    GoiDVCKS item3 = (GoiDVCKS)pGF5qALaZ9.GetFocusedRow();
                    if (item3 == null) return;
                    switch (strFieldName)
                    {
                        case "Chon1Nam":
                            {
                                item3.Chon1Nam = (bool)e.Value;
                                item3.Chon2Nam = false;
                                item3.Chon3Nam = false;
                                dsotien = item3.SoTien1Nam;
                                iNam = 1;
                                break;
                            }
                        case "Chon2Nam":
                            {
                                item3.Chon2Nam = (bool)e.Value;
                                item3.Chon1Nam = false;
                                item3.Chon3Nam = false;
                                dsotien = item3.SoTien2Nam;
                                iNam = 2;
                                break;
                            }
                        case "Chon3Nam":
                            {
                                item3.Chon3Nam = (bool)e.Value;
                                item3.Chon1Nam = false;
                                item3.Chon2Nam = false;
                                dsotien = item3.SoTien3Nam;
                                iNam = 3;
                                break;
                            }
                    }
                    if ((bool)e.Value)
                    {
                        //Thêm vô phi 1 nam or định kỳ
                        if (!string.IsNullOrEmpty(item3.Loai) && (item3.Loai == StaticPool.tbHDDVu.ServiceCodeGDDKA || item3.Loai == StaticPool.tbHDDVu.ServiceCodeGDDKL))
                            InsertRow_DinhKy(item3.Loai, item3.MaGoi, dsotien, iNam);//Dinh ky
                        else
                        {
                            // The one-time panel is made visible whenever a one-time fee is added,
                            // since it is hidden once no package remains selected.
                            if (!DMu5MVRW6C.Visible) DMu5MVRW6C.Visible = true;
                            InsertRow_01Lan(item3.Loai, item3.MaGoi, dsotien, iNam);//1 nam 
                        }
                    }
                    else
                    {
                        //Xóa khỏi phi 1 nam or định kỳ
                        if (!string.IsNullOrEmpty(item3.Loai) && (item3.Loai == StaticPool.tbHDDVu.ServiceCodeGDDKA || item3.Loai == StaticPool.tbHDDVu.ServiceCodeGDDKL))
                            DeleteRow_DinhKy(item3.Loai);//Dinh ky
                        else
                        {
                            DeleteRow_01Lan(item3.Loai); //1 nam 

                            //Nếu không còn gói nào được chọn => thì ẩn panel phí 1 lần
                            List<GoiDVCKS> lstLoaiGoiDVu = apS5AFRBnC.DataSource as List<GoiDVCKS>;
                            if (lstLoaiGoiDVu != null && lstLoaiGoiDVu.Count > 0)
                            {
                                try
                                {
                                    // An empty result means no package in apS5AFRBnC has any year
                                    // ticked, which is the trigger for hiding the panel and
                                    // resetting the form.
                                    lstLoaiGoiDVu = lstLoaiGoiDVu.Where(x => x.Chon1Nam == true || x.Chon2Nam == true || x.Chon3Nam == true).ToList();
                                    if (lstLoaiGoiDVu == null || lstLoaiGoiDVu.Count == 0)
                                    {
                                        // Hides the one-time panel and resets the registration
                                        // fields to a new one-year registration: no conversion,
                                        // the attachment and device texts cleared.
                                        // SetValueToControl then pushes these values into
                                        // QDu5lLb2hO's controls.
                                        DMu5MVRW6C.Visible = false;
                                        DKS_28032022().DangKyMoi = true;
                                        DKS_28032022().D01Nam = true;
                                        DKS_28032022().D02Nam = false;
                                        DKS_28032022().D03Nam = false;
                                        DKS_28032022().D03Thang = false;
                                        DKS_28032022().ChuyenDoi = false;
                                        DKS_28032022().ThietBiDangSuDung = string.Empty;
                                        DKS_28032022().DeNghiChuyenDoi = string.Empty;
                                        DKS_28032022().DongPhi550 = false;
                                        DKS_28032022().ChuyenMPhi = false;
                                        DKS_28032022().SoNamGHan = string.Empty;
                                        DKS_28032022().ChuyenDoiKhac = false;
                                        DKS_28032022().DKemGPKD = string.Empty;
                                        DKS_28032022().DKemCMND = string.Empty;
                                        SetValueToControl(QDu5lLb2hO.Controls, DKS_28032022());
                                    }
                                }
                                catch
                                {
                                    // Any exception while filtering leads to the same
                                    // hide-and-reset, so the panel and the form never stay half
                                    // updated.
                                    DMu5MVRW6C.Visible = false;
                                    DKS_28032022().DangKyMoi = true;
                                    DKS_28032022().D01Nam = true;
                                    DKS_28032022().D02Nam = false;
                                    DKS_28032022().D03Nam = false;
                                    DKS_28032022().D03Thang = false;
                                    DKS_28032022().ChuyenDoi = false;
                                    DKS_28032022().ThietBiDangSuDung = string.Empty;
                                    DKS_28032022().DeNghiChuyenDoi = string.Empty;
                                    DKS_28032022().DongPhi550 = false;
                                    DKS_28032022().ChuyenMPhi = false;
                                    DKS_28032022().SoNamGHan = string.Empty;
                                    DKS_28032022().ChuyenDoiKhac = false;
                                    DKS_28032022().DKemGPKD = string.Empty;
                                    DKS_28032022().DKemCMND = string.Empty;
                                    SetValueToControl(QDu5lLb2hO.Controls, DKS_28032022());
                                }
                            }
                        }
                    }
                    // Totals and the certificate grid are refreshed on both the add path and the
                    // remove path.
                    SetValueTongPhiDVu();
                    pGF5qALaZ9.RefreshData();
                }
            }
            catch (Exception ex)
            {
                // Errors are logged with the handler's name and are not rethrown, so a failed edit
                // leaves the grids as far as they were updated.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Nhấn nút là mở hết tất cả nhóm gói cước lên
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnExpandAllGroups_Click(object sender, EventArgs e)
        {
            // Expands every group of the certificate package view pGF5qALaZ9.
            pGF5qALaZ9.ExpandAllGroups();
        }
        private void txtMaSoThue_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Returns immediately while HS9k8FZ1r is true, leaving both the error text and the
                // model unchanged.
                if (HS9k8FZ1r) return;
                // Clearing the error first keeps an old message from staying after the user
                // corrects the input.
                UNe5egqKxX.ErrorText = string.Empty;
                bool bIsVaild = true;
                if (!CheckMaSoThue(UNe5egqKxX.Text))
                {
                    UNe5egqKxX.ErrorText = "Mã số thuế Khách hàng không đúng quy định";
                    bIsVaild = false;
                }
                if (bIsVaild)
                {
                    // The model is updated only from valid input, so an invalid tax code never
                    // reaches DKS_28032022().
                    DKS_28032022().MaSoThue = UNe5egqKxX.Text;
                    string soHopDong = string.Empty;
                    // The contract number joins the tax code, the current year and the suffix DKS
                    // with hyphens. For example, tax code 0101234567 with current year Y gives
                    // "0101234567-Y-DKS".
                    soHopDong = DKS_28032022().MaSoThue + "-" + DateTime.Now.Year.ToString() + "-DKS";
                    DKS_28032022().SoHopDong = soHopDong;
                    // LoadPLuc runs before SetValueToControl, so the controls show the reloaded
                    // data together with the new contract number; any exception here is swallowed
                    // by the empty catch.
                    LoadPLuc(DKS_28032022());
                    SetValueToControl(QDu5lLb2hO.Controls, DKS_28032022());
                }
            }
            catch
            {
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // SXgW7OMAB is disposed only on an explicit dispose (disposing true) and when it is
            // not null; the base class is always called so its own components are released.
            if (disposing && (SXgW7OMAB != null))
            {
                SXgW7OMAB.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
