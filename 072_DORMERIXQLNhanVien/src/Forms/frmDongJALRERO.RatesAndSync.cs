/*
 * Pulls employee, company and payroll records from a remote payroll service for the current unit's
 * tax code and compares each grid row's insurance rates, union-fee rates and salary coefficient
 * against the matching remote record. It can also copy the remote rates into the rows.
 * OnPeriodChanged builds a start date from the declared month and year and calls SyncData.
 * SyncData authenticates, fetches and parses the records, then walks the grid's DongJALREROViewer
 * list, using ValidateInsuranceRates to flag differing cells and CopyInsuranceRates to overwrite
 * rates. The user is asked at most once per sync whether to copy, and that answer applies to every
 * later mismatched row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;

using DORMERIX.TO.Commons.MControl;


using DevExpress.XtraGrid.Views.BandedGrid;
using Newtonsoft.Json.Linq;
using DORMERIX.QLNhanVien.View;
using PayrollSync;
using DevExpress.XtraGrid.Views.Grid;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmDongJALRERO : FormInformation
    {
        #region DataSync

        /// <summary>
        /// Both dates are optional, and an empty one leaves its half of the filter text empty.
        /// Errors are logged, shown and rethrown. The wait dialog is closed in finally on every
        /// exit, including the early returns.
        /// </summary>
        public void SyncData(string strDate_From, string strDate_To)
        {
            // isCheck turns true when payroll data is missing or a row has no ERP match. The
            // message after the loop is shown only when it is true.
            bool isCheck = false;
            // Holds the user's answer to the copy prompt. It is read only after isAll has become
            // true, and by then the prompt has already set it.
            bool isCheckAll = true;
            // Records that the prompt has been shown, so a grid with many mismatched rows raises
            // one dialog instead of one per row.
            bool isAll = false;
            try
            {
                // The tax code is set before Authenticate because the employee lookup below
                // filters on it through fields_Employee.
                OdooSyncService objNV = new OdooSyncService();
                objNV.MaSoThueDVi = MaSoThueDVi;
                // Authentication has to succeed before any record is fetched. On failure the
                // method returns before the grid is refreshed.
                if (!objNV.Authenticate())
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "CánBộChưaĐượcKháiBáoKýHiệuChấmCông!");
                    return;
                }

                // get data on Odoo
                string strNgayVao_From = string.Empty;
                string strNgayVao_To = string.Empty;
                if (!string.IsNullOrEmpty(strDate_From))
                    strNgayVao_From = "Ngày vào từ ngày '" + strDate_From + "'";
                if (!string.IsNullOrEmpty(strDate_To))
                    strNgayVao_To = "Ngày vào đến ngày '" + strDate_To + "'";

                // The two clauses are always joined with " và ", even when one side is empty. The
                // Trim(',') applied at the call below removes only leading and trailing commas.
                string strFillter = strNgayVao_From + " và " + strNgayVao_To;
                // get exits employee
                string strCompanyID = string.Empty;
                // A field-name and value pair that serves as the lookup condition for hr.employee,
                // while comid lists the fields to return.
                string[] fields_Employee = { "MaSoThueDVi", objNV.MaSoThueDVi };
                string[] employees =
                {
                    StringResources.StringLookup.Get(1886), StringResources.StringLookup.Get(1898), StringResources.StringLookup.Get(1928),
                    StringResources.StringLookup.Get(1944), StringResources.StringLookup.Get(1996), StringResources.StringLookup.Get(1966),
                    StringResources.StringLookup.Get(2014), StringResources.StringLookup.Get(2048), StringResources.StringLookup.Get(43580),
                    StringResources.StringLookup.Get(2092), StringResources.StringLookup.Get(2130), StringResources.StringLookup.Get(2174),
                    StringResources.StringLookup.Get(2198), StringResources.StringLookup.Get(2232), StringResources.StringLookup.Get(2260),
                    StringResources.StringLookup.Get(2284), StringResources.StringLookup.Get(2310), StringResources.StringLookup.Get(2338),
                    StringResources.StringLookup.Get(2358), StringResources.StringLookup.Get(2410), StringResources.StringLookup.Get(2456),
                    StringResources.StringLookup.Get(2622), StringResources.StringLookup.Get(43612), StringResources.StringLookup.Get(2670),
                    StringResources.StringLookup.Get(2500), StringResources.StringLookup.Get(2534), StringResources.StringLookup.Get(2568)
                };
                string[] comid = { "MaSoThueDVi", "empl_uid" };
                string[] fields_Payroll =
                {
                    StringResources.StringLookup.Get(43640), StringResources.StringLookup.Get(43652), StringResources.StringLookup.Get(43666),
                    StringResources.StringLookup.Get(1886), StringResources.StringLookup.Get(43682), StringResources.StringLookup.Get(43708),
                    StringResources.StringLookup.Get(43726)
                };
                // Only the first employee record is used, and its empl_uid becomes the company id
                // that scopes the company, salary-detail and payroll queries. If no employee
                // record comes back, nothing is compared and control goes straight to the grid
                // refresh.
                JArray aEmployee = objNV.GetOdooRecords("hr.employee", fields_Employee, comid);
                if (aEmployee != null && aEmployee.Count > 0)
                {
                    strCompanyID = objNV.GetJsonString(aEmployee[0], "empl_uid");
                    string[] fields_Company = { "id", strCompanyID };
                    JArray aCompany = objNV.GetOdooRecords("res.company", fields_Company, employees);
                    JArray aLuong = objNV.GetDataFromOdoo("hr.bangluong.luong_chitiet", strCompanyID, "", strFillter.Trim(','));
                    JArray aHr_salary_Payroll = objNV.GetOdooRecords(StringResources.StringLookup.Get(43814), fields_Company, fields_Payroll);
                    // Only null is rejected here, so an empty company array still goes on to
                    // parsing.
                    if (aCompany == null)
                    {
                        Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "KhôngThểLấyDữLiệuĐơnVịCủaCôngTyHóaĐơnTrênOdoo.Vuilòngkiểmtalạiđơnvịtínhlương");
                        return;
                    }
                    // Any missing or empty payroll or salary result sets isCheck, which triggers
                    // the message after the loop.
                    if (!(aHr_salary_Payroll != null && aHr_salary_Payroll.Count != 0 && aLuong != null) || aLuong.Count == 0)
                    {
                        isCheck = true;
                    }

                    // Combines the three result sets into NhanVienViewer objects whose
                    // DuLieuLuongOdoo holds the payroll figures compared below.
                    var listNhanVienModel = objNV.ParseEmployees(aCompany, aHr_salary_Payroll, aLuong);

                    // When the grid source is not a List<DongJALREROViewer>, datas is null and no row
                    // is compared.
                    var datas = gridControl.DataSource as List<DongJALREROViewer>;
                    if (listNhanVienModel != null && listNhanVienModel.Count > 0)
                    {
                        if (datas != null && datas.Count() > 0)
                            foreach (var item in datas)
                            {
                                // Rows are matched on MANV, and when several parsed records share
                                // a code only the first is used. A row with no match, or whose
                                // match has no payroll data, sets isCheck instead of being
                                // compared.
                                var tmpEmployee = listNhanVienModel.Where(x => x.MANV == item.MANV)?.ToArray();
                                if (tmpEmployee != null && tmpEmployee.Count() > 0 && tmpEmployee[0].DuLieuLuongOdoo != null)
                                {
                                    // A matched row whose MANV is null is passed over without
                                    // comparison and without setting isCheck.
                                    if (item.MANV != null)
                                    {
                                        // The comparison marks each differing cell through
                                        // SetError before any copy happens, so rows stay flagged
                                        // even when the user declines.
                                        if (!ValidateInsuranceRates(tmpEmployee[0], item))//true là giống nhau, false là khác
                                        {
                                            if (!isAll)
                                            {
                                                // Example: with three mismatched rows, the dialog
                                                // appears only for the first. Answering No leaves
                                                // all three unchanged, and answering Yes copies
                                                // rates into all three.
                                                if (MessageBox.Show(this, "DữLiệuKhôngĐồngNhấtBạnCóMuốnĐồngBọPhầnChấmCôngOdooSangChEPhầnMềmKETOÁN!?", "Đồng JALRERO Từ Lương Odoo Sang Phần Mềm Kế Toán", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                                                    isCheckAll = true;
                                                else
                                                    isCheckAll = false;

                                                isAll = true;
                                            }
                                            if (isCheckAll)
                                            {
                                                CopyInsuranceRates(tmpEmployee[0], item);
                                            }
                                        }
                                    }
                                }
                                else
                                    isCheck = true;


                            }
                        // This notice sits inside the branch that needs parsed employees, so an
                        // isCheck set by the missing-payroll test is not reported when parsing
                        // returned nothing.
                        if (isCheck)
                            Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Information, "DữLiệuThamChiếuKhôngTồnTạiHãyKiếnTraLạiDữLiệuThamChiếuTrênOdoo");



                    }
                }

                // Redraws the grid so the SetError marks and any copied rates become visible.
                gridControl.RefreshDataSource();

            }
            catch (Exception ex)
            {
                // The user sees a generic message while the exception text goes to the log. The
                // rethrow hands the exception to the caller, and OnPeriodChanged swallows it.
                Log.WriteLog(this, MethodBase.GetCurrentMethod()?.Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "KhôngThểĐồngDữLiệuChấmCôngTừOdoo");
                throw;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Copies eight rate fields from the remote payroll record onto the grid row. For the union
        /// fee, the employee side takes DPCD_NLD and the company side takes KPCD_DN. The caller has
        /// already checked that DuLieuLuongOdoo is non-null. HeSoLuong, which
        /// ValidateInsuranceRates also compares, is not written here.
        /// </summary>
        private void CopyInsuranceRates(NhanVienViewer objOdoo, DongJALREROViewer e)
        {
            try
            {
                e.TyLeJALRERO_DN = objOdoo.DuLieuLuongOdoo.TyLe_JALRERO_DN;
                e.TyLeJALRERO_NLD = objOdoo.DuLieuLuongOdoo.TyLe_JALRERO_NLD;

                e.TyLeBHTN_DN = objOdoo.DuLieuLuongOdoo.TyLe_BHTN_DN;
                e.TyLeBHTN_NLD = objOdoo.DuLieuLuongOdoo.TyLe_BHTN_NLD;

                e.TyLeBHYT_DN = objOdoo.DuLieuLuongOdoo.TyLe_BHYT_DN;
                e.TyLeBHYT_NLD = objOdoo.DuLieuLuongOdoo.TyLe_BHYT_NLD;

                e.TyLePhiCD_NLD = objOdoo.DuLieuLuongOdoo.DPCD_NLD;
                e.TyLePhiCD_DN = objOdoo.DuLieuLuongOdoo.KPCD_DN;
            }
            catch (Exception)
            {

                throw;
            }
        }
        // Kiểm tra đủ dữ liệu hoặc khác
        private bool ValidateInsuranceRates(NhanVienViewer e, DongJALREROViewer h)
        {
            // Check diffrent data
            bool con = true;

            if (e != null && e.DuLieuLuongOdoo != null)
            {
                //so sánh JALRERO tỷ lệ công ty với bằng tỷ lệ công ty bên KTPM và tỷ lệ công ty bên odoo
                if (e.DuLieuLuongOdoo.TyLe_JALRERO_DN != h.TyLeJALRERO_DN)
                {
                    h.SetError(StringResources.StringLookup.Get(34052), "ChũýMâuThuẫnDữLiệuTạiÔThễHiện!");
                    con = false;
                }
                // so sánh JALRERO tỷ lệ bên nhân viên
                if (e.DuLieuLuongOdoo.TyLe_JALRERO_NLD != h.TyLeJALRERO_NLD)
                {
                    h.SetError(StringResources.StringLookup.Get(34122), "ChũýMâuThuẫnDữLiệuTạiÔThễHiện!");
                    con = false;
                }
                // so sánh BHTN tỷ lệ công ty bên odoo và KPTM
                if (e.DuLieuLuongOdoo.TyLe_BHTN_DN != h.TyLeBHTN_DN)
                {
                    h.SetError(StringResources.StringLookup.Get(34358), "ChũýMâuThuẫnDữLiệuTạiÔThễHiện!");
                    con = false;
                }
                // so sánh BHTN tỷ lệ nhân viên
                if (e.DuLieuLuongOdoo.TyLe_BHTN_NLD != h.TyLeBHTN_NLD)
                {
                    h.SetError(StringResources.StringLookup.Get(34410), "ChũýMâuThuẫnDữLiệuTạiÔThễHiện!");
                    con = false;
                }
                // so sánh BHYT tỷ lệ công ty
                if (e.DuLieuLuongOdoo.TyLe_BHYT_DN != h.TyLeBHYT_DN)
                {
                    h.SetError(StringResources.StringLookup.Get(34214), "ChũýMâuThuẫnDữLiệuTạiÔThễHiện!");
                    con = false;
                }
                // so sánh BHYT tỷ lệ nhân  viên
                if (e.DuLieuLuongOdoo.TyLe_BHYT_NLD != h.TyLeBHYT_NLD)
                {
                    h.SetError(StringResources.StringLookup.Get(34266), "ChũýMâuThuẫnDữLiệuTạiÔThễHiện!");
                    con = false;
                }
                // so sánh DP/CĐ nhân viên
                if (e.DuLieuLuongOdoo.DPCD_NLD != h.TyLePhiCD_NLD)
                {
                    h.SetError(StringResources.StringLookup.Get(34876), "ChũýMâuThuẫnDữLiệuTạiÔThễHiện!");
                    con = false;
                }
                // so sánh KPCD bên công ty
                if (e.DuLieuLuongOdoo.KPCD_DN != h.TyLePhiCD_DN)
                {
                    h.SetError(StringResources.StringLookup.Get(34804), "ChũýMâuThuẫnDữLiệuTạiÔThễHiện!");
                    con = false;
                }
                // so sánh lương bên nhân viên
                if (e.DuLieuLuongOdoo.NET != h.HeSoLuong)
                {
                    h.SetError(StringResources.StringLookup.Get(4748), "ChũýMâuThuẫnDữLiệuTạiÔThễHiện!");
                    con = false;
                }

            }
            return con;
        }
        #endregion DataSync

        private void OnPeriodChanged(object sender, EventArgs e)
        {
            // Joins ThangKeKhai and DeclarationYear as month-year text, parses it with the "%M-%y"
            // pattern and passes the short date string as the start date. The end date is left
            // empty, so only the from-clause of the filter is set.
            string strDate_From = Common.ConvertDatetime(ThangKeKhai + "-" + DeclarationYear, "%M-%y").ToShortDateString();
            // Sync data
            try
            {
                // Catching here keeps a failed sync from escaping the event handler.
                SyncData(strDate_From, "");
            }
            catch (Exception)
            {
                // SyncData has already logged and reported the error.
            }

        }
        /// <summary>
        /// Releases the components container only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
