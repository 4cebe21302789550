/*
 * Fills a company form from a tax code and sets which controls are visible from permission data.
 * The tax-code lookup asks the user, queries a registration service and, when that returns data
 * and the caller asked for confirmation, copies its fields into the form; otherwise it falls back
 * to a second lookup keyed by the raw tax code. Both paths then write the chosen office, district
 * and related codes back into the shared cty object, so the form and that object hold the same
 * values. Two permission methods first show a fixed group of controls, then hide them when a rule
 * list or a remote permission record says so.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.HDGiaoDichDORMERIX;
using DORMERIX.IDAuthorities;
using DORMERIX.PArgument;
using DORMERIX.PRO.TTDVI.Ctr;
using DORMERIX.PRO.TTDVI.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan;
using DORMERIX.TOT.SynciData;

namespace DORMERIX.PRO.TTDVI.V2016
{
    public partial class frmTTCty2016 : FormBasicInfomation
    {
        /// <summary>
        /// Does nothing when r2K1qLi96T is checked, when the tax code is empty or fails
        /// Common.CheckTaxID, or when the user answers No. The confirm flag decides whether
        /// registration data is used: with confirm false the method always takes the fallback
        /// lookup. The outer finally closes the wait dialog on every exit, including the early
        /// returns inside the inner try.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void LoadCompanyInfoByTaxCode(bool confirm)
        {
            try
            {
                try
                {
                    if (r2K1qLi96T.Checked) return;
                    if (string.IsNullOrEmpty(qmL1kPomSp.Text) || !Common.CheckTaxID(qmL1kPomSp.Text)) return;

                    if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, HiddenStrings.StringLookup.Get(20366)) == DialogResult.No) return;

                    // This wait dialog is closed by the finally block even when a later step
                    // returns early or throws.
                    Common.WaitDialog(HiddenStrings.StringLookup.Get(20448));

                    DORMERIX.TO.ServerUtil.DRALAVOUtilities service = new DORMERIX.TO.ServerUtil.DRALAVOUtilities();

                    // The fill runs only while the tax code editor is editable; a read-only tax
                    // code leaves the form and cty unchanged.
                    if (!qmL1kPomSp.Properties.ReadOnly)
                    {
                        // Syncs the read-only state of the signer and user groups to ukGsJ1khCM
                        // before any field is filled.
                        UpdateSignerReadOnly();
                        // For JALRERO, the unit code from GetDvi is upper-cased, added to the
                        // jO5plPfuBE list only if not already present so no duplicate entry
                        // appears, then selected; cty.LicenseMoTa is cleared whether or not a unit
                        // was found.
                        if (ProgramType == AppType.JALRERO)
                        {
                            DORMERIX.JALRERO.IService.Jalrero jalreroService = new DORMERIX.JALRERO.IService.Jalrero();
                            DORMERIX.JALRERO.IService.CT.DanhMucDVi donVi = jalreroService.GetDvi(qmL1kPomSp.Text);
                            if (donVi != null)
                            {
                                if (!jO5plPfuBE.Properties.Items.Contains(donVi.madvi.ToUpper()))
                                {
                                    jO5plPfuBE.Properties.Items.Add(donVi.madvi.ToUpper());
                                }
                                jO5plPfuBE.Text = donVi.madvi.ToUpper();
                            }
                            cty.LicenseMoTa = null;
                        }
                        if (qmL1kPomSp.Text == "") return;
                        B8upwd2pZg.Text = qmL1kPomSp.Text;
                        // Codes longer than 10 characters get a looked-up separator inserted at
                        // index 10 before the registration query; a 13-character code becomes its
                        // first 10 characters, the separator, then the last 3. Codes of 10
                        // characters or fewer are sent as typed.
                        string text = qmL1kPomSp.Text.Length > 10 ? qmL1kPomSp.Text.Insert(10, HiddenStrings.StringLookup.Get(6726)) : qmL1kPomSp.Text;
                        DORMERIX.TO.ServerUtil.DRALAVOThongTinCTy info = service.ThongTinDKy(text);
                        // Registration data is applied only when it was found and confirm is true;
                        // a missing result or confirm false both lead to the fallback lookup
                        // below.
                        if (info != null && confirm)
                        {
                            Common.CloseWaitDialog();
                            // Answering No here returns before any field is overwritten; the
                            // finally block still runs.
                            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, HiddenStrings.StringLookup.Get(20526)) == DialogResult.No) return;

                            // Empty registration values do not overwrite these five fields, while
                            // province and tax office below are assigned even when the returned
                            // values are empty.
                            if (!string.IsNullOrEmpty(info.tenChinhThuc)) ukGsJ1khCM.Text = info.tenChinhThuc;
                            if (!string.IsNullOrEmpty(info.diaChiGiaoDich)) CA7s6wKNWZ.Text = info.diaChiGiaoDich;
                            if (!string.IsNullOrEmpty(info.DTGiaoDich)) uwcsdGMdE4.Text = info.DTGiaoDich;
                            if (!string.IsNullOrEmpty(info.fax)) LLhsOepiJ7.Text = info.fax;
                            if (!string.IsNullOrEmpty(info.tenQuanHuyen)) hj3sEybW10.Text = info.tenQuanHuyen;
                            U61sUkUEo7.Text = cty.ThayTenTinhTP(info.tenTinh);
                            // Passing true makes GetTaxOfficeCode return the code of the parent
                            // office row, not of the matched row.
                            LUjp7griZj.EditValue = GetTaxOfficeCode(info.tenCQThueQL, true);

                            Snjp5OrWFX.Text = U61sUkUEo7.Text;//Chọn mặc định là nơi đăng ký kinh doanh
                            CBupmoDL7e.EditValue = "";

                            y2jIiPHonU.SetNguoiKy(info.chuDoanhNghiep);

                            // RmhFbX3PHF and the lookup of the matched row's own code run only
                            // when a parent office code was found, so GIPpykgwjK keeps its old
                            // value otherwise.
                            if (LUjp7griZj.EditValue != null)
                            {
                                RmhFbX3PHF();
                                GIPpykgwjK.EditValue = GetTaxOfficeCode(info.tenCQThueQL, false);
                            }
                        }
                        else
                        {
                            Common.CloseWaitDialog();
                            Common.WaitDialog(HiddenStrings.StringLookup.Get(20704));
                            DORMERIX.TO.ServerUtil.TinCs utTin = new DORMERIX.TO.ServerUtil.TinCs();
                            DORMERIX.TO.ServerUtil.ThongTinCtyTvan cObj = utTin.CtyTvan(qmL1kPomSp.Text);
                            if (cObj != null)
                            {
                                ukGsJ1khCM.Text = cObj.tenCongTy;
                                CA7s6wKNWZ.Text = cObj.diaChi;
                                uwcsdGMdE4.Text = cObj.dienThoai;
                                hj3sEybW10.Text = cObj.quanHuyen;
                                U61sUkUEo7.Text = cty.ThayTenTinhTP(cObj.thanhPho);
                                // The upper office code is the first three characters of
                                // coQuanQuanly padded with '0' to five characters, so "10123"
                                // gives "10100"; the full value goes to GIPpykgwjK.
                                LUjp7griZj.EditValue = string.IsNullOrEmpty(cObj.coQuanQuanly) ? null : cObj.coQuanQuanly.Substring(0, 3).PadRight(5, '0');
                                GIPpykgwjK.EditValue = cObj.coQuanQuanly;
                                DORMERIX.TO.ServerUtil.Utilities utility = new DORMERIX.TO.ServerUtil.Utilities();
                                DORMERIX.TO.ServerUtil.QuanHuyen[] ALL = utility.AllQuanHuyenColect();
                                // Strips a looked-up string from the trimmed district name and
                                // takes the first district whose name starts with the rest; with
                                // no match Snjp5OrWFX keeps its previous text.
                                var matches = ALL.Where(x => x.QUANHUYEN.StartsWith(cObj.quanHuyen.Trim().Replace(HiddenStrings.StringLookup.Get(18), "")));
                                if (matches.Count() > 0)
                                {
                                    Snjp5OrWFX.Text = matches.First().QUANHUYEN;
                                }
                                // DBNull.Value.ToString() is an empty string, so this path stores
                                // the same "" in cty below as the registration path does.
                                CBupmoDL7e.EditValue = DBNull.Value;
                            }
                        }

                        // Runs after either lookup path unless an earlier return was taken; null
                        // edit values are stored as "".
                        cty.MaCoQuan = LUjp7griZj.EditValue != null ? LUjp7griZj.EditValue.ToString() : "";
                        cty.MaChiCuc = GIPpykgwjK.EditValue != null ? GIPpykgwjK.EditValue.ToString() : "";

                        cty.TinhTPBHXH = Snjp5OrWFX.Text;

                        // One value is written to three cty fields at once, so they always end up
                        // equal here.
                        cty.CQBHXH = cty.MACQLDTBXH = cty.MaCQTHKE = CBupmoDL7e.EditValue != null ? CBupmoDL7e.EditValue.ToString() : "";
                    }
                }
                catch (Exception e)
                {
                    // Errors are logged with the method name and not rethrown, so the caller sees
                    // a normal return with the form possibly half filled.
                    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                }
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }
        /// <summary>
        /// Loads every tax office, passes the table through NGcFvyEsJM, and compares the name
        /// column to tenCoQuan ignoring case via ToUpper. With capTren false it returns the code
        /// column of the first matching row. With capTren true it reads another column of that row,
        /// selects rows with a filter built from it and returns the code of the first selected row;
        /// if the filter finds none, the loop goes on to later name matches. Returns null when
        /// nothing matches or on any exception, including a null tenCoQuan.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private string GetTaxOfficeCode(string tenCoQuan, bool capTren)
        {
            try
            {
                DORMERIX.TO.ServerUtil.Utilities utilities = new DORMERIX.TO.ServerUtil.Utilities();
                DataTable table = utilities.AllCoQuanThue();
                table = NGcFvyEsJM(table);

                if (table != null && table.Rows.Count > 0)
                {
                    foreach (DataRow item in table.Rows)
                    {
                        if (item[HiddenStrings.StringLookup.Get(20792)].ToString().ToUpper() == tenCoQuan.ToUpper())
                        {
                            if (!capTren) return item[HiddenStrings.StringLookup.Get(2898)].ToString();
                            string ma = item[HiddenStrings.StringLookup.Get(2726)].ToString();
                            // The filter expression is the looked-up prefix, the value ma and the
                            // looked-up suffix joined as one string.
                            DataRow[] rows = table.Select(HiddenStrings.StringLookup.Get(2766) + ma + HiddenStrings.StringLookup.Get(20822));
                            if (rows != null && rows.Length > 0) return rows[0][HiddenStrings.StringLookup.Get(2898)].ToString();
                        }
                    }
                }
                return null;

            }
            catch (Exception e)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns at once when the tax code is empty. Otherwise the chained assignment, evaluated
        /// right to left, copies ukGsJ1khCM.Properties.ReadOnly into UReadOnly of eleven signer and
        /// user groups plus F8MSFD4R8g and TiGS39scvx, so all of them share one read-only state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UpdateSignerReadOnly()
        {
            if (string.IsNullOrEmpty(qmL1kPomSp.Text)) return; //Neu ma so thue trong thi return
            UsGroupNguoiKy group1 = y2jIiPHonU;
            UsGroupNguoiKy group2 = xOFIg8qZcG;
            UsGroupNguoiKy group3 = Yc4SkPfY4X;
            UsGroupNguoiKy group4 = aLUIznDggv;
            UsGroupNguoiKy group5 = hpfIbMZ2CS;
            UsGroupNguoiKy group6 = eHrIuisR18;
            UsGroupNguoisudung group8 = pPKSsCJdD8;
            UsGroupNguoisudung group9 = mLYSpYrx6h;
            UsGroupNguoisudung group10 = pJiSHLfTCO;
            UsGroupNguoisudung group11 = j1ySaQ9sYb;
            UsGroupNguoisudung group12 = eU9S8i2hT7;
            bool readonly2 = group1.UReadOnly = group2.UReadOnly = group3.UReadOnly = group4.UReadOnly =
            group5.UReadOnly = group6.UReadOnly = group8.UReadOnly = group9.UReadOnly =
            group10.UReadOnly = group11.UReadOnly = group12.UReadOnly = F8MSFD4R8g.UReadOnly =
            TiGS39scvx.UReadOnly = ukGsJ1khCM.Properties.ReadOnly;
        }
        

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void CheckLogType()
        {
            try
            {
            }
            catch (Exception e)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
            }
        }

        /// <summary>
        /// Leaves bMNaUaUdmU in place while dhXaRF1wXA is visible; otherwise puts it at x 8 and 42
        /// pixels above its bottom-aligned position, e.g. a form 600 high with a 100-high panel
        /// puts its top at 458.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void MoveBottomPanel()
        {
            if (dhXaRF1wXA.Visible) return;
            int startHeight = this.Height - bMNaUaUdmU.Height + 5;
            int endHeight = this.Height - bMNaUaUdmU.Height - 42;
            bMNaUaUdmU.Location = new Point(8, endHeight);
        }


        /// <summary>
        /// Shows five controls, then hides all five when any rule in cty.PhanQuyen has one of three
        /// looked-up IDs. A null cty, a null list or an empty list leaves them visible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ApplyRulePermissions()
        {
            try
            {
                Npm1TmEcI3.Visible = DjRa2NWwmU.Visible = lE6a6t64vm.Visible = qoAaEWUkEy.Visible = yNwa03kpss.Visible = true;
                if (cty != null && cty.PhanQuyen != null && cty.PhanQuyen.Count > 0)
                {
                    foreach (RuleItem item in cty.PhanQuyen)
                    {
                        if (item.ID == HiddenStrings.StringLookup.Get(20916) || item.ID == HiddenStrings.StringLookup.Get(20966) || item.ID == HiddenStrings.StringLookup.Get(21020))
                        {
                            Npm1TmEcI3.Visible = DjRa2NWwmU.Visible = lE6a6t64vm.Visible = qoAaEWUkEy.Visible = yNwa03kpss.Visible = false;
                        }
                    }
                }
            }
            catch (Exception e)
            {
            }
        }
        /// <summary>
        /// Builds a new list of five looked-up strings on each read, so a caller that changes the
        /// returned list does not affect other callers.
        /// </summary>
        public static List<string> DLTaiKhoanPhu
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                List<String> list = new List<String>();
                list.Add(HiddenStrings.StringLookup.Get(20858));
                list.Add(HiddenStrings.StringLookup.Get(20872));
                list.Add(HiddenStrings.StringLookup.Get(20882));
                list.Add(HiddenStrings.StringLookup.Get(20894));
                list.Add(HiddenStrings.StringLookup.Get(20904));
                return list;
            }
        }
        /// <summary>
        /// Queries permissions only for a real login type. Hega9I6sB5 selects the user name and
        /// service code passed to the query; PA24 and any type without a case pass two empty
        /// strings. Only the first returned record is checked, and XEM equal to 1 hides the five
        /// controls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ApplyUserPermissions()
        {
            try
            {
                Npm1TmEcI3.Visible = yNwa03kpss.Visible = lE6a6t64vm.Visible = qoAaEWUkEy.Visible = true;
                // For other login types four controls are shown by the line above and DjRa2NWwmU
                // keeps whatever visibility it already had.
                if (Login.TypeLog == Argument.ETypeLog.tlReal)
                {

                    string QMNTenNgDung = "";
                    string QMNMaDVu = "";
                    switch (Hega9I6sB5)
                    {
                        case AppType.IHMR:
                            QMNTenNgDung = HiddenStrings.StringLookup.Get(21116);
                            QMNMaDVu = HiddenStrings.StringLookup.Get(19836);
                            break;
                        case AppType.THUE:
                            QMNTenNgDung = HiddenStrings.StringLookup.Get(21116);
                            QMNMaDVu = HiddenStrings.StringLookup.Get(18);
                            break;
                        case AppType.THKE:
                            QMNTenNgDung = HiddenStrings.StringLookup.Get(21162);
                            QMNMaDVu = HiddenStrings.StringLookup.Get(6470);
                            break;
                        case AppType.KYSO:
                            QMNTenNgDung = HiddenStrings.StringLookup.Get(21116);
                            QMNMaDVu = HiddenStrings.StringLookup.Get(21202);
                            break;
                        case AppType.XHDO:
                            QMNTenNgDung = HiddenStrings.StringLookup.Get(21214);
                            QMNMaDVu = HiddenStrings.StringLookup.Get(21252);
                            break;
                        case AppType.KETO:
                            QMNTenNgDung = HiddenStrings.StringLookup.Get(21116);
                            QMNMaDVu = HiddenStrings.StringLookup.Get(21276);
                            break;
                        case AppType.SOLNEVAN:
                            QMNTenNgDung = HiddenStrings.StringLookup.Get(21294);
                            QMNMaDVu = HiddenStrings.StringLookup.Get(9000);
                            break;
                        case AppType.PA24:
                            QMNTenNgDung = "";
                            QMNMaDVu = "";
                            break;
                        case AppType.JALRERO:
                            QMNTenNgDung = HiddenStrings.StringLookup.Get(21066);
                            QMNMaDVu = HiddenStrings.StringLookup.Get(21102);
                            break;
                        default:
                            break;
                    }

                    Npm1TmEcI3.Visible = DjRa2NWwmU.Visible = lE6a6t64vm.Visible = qoAaEWUkEy.Visible = yNwa03kpss.Visible = true;
                    TOT.SynciData.IDATA idata = new TOT.SynciData.IDATA();
                    // The query is keyed by the login name, the enum name of Hega9I6sB5, and the
                    // two strings chosen above.
                    List<PhanQuyenCongTy> list = idata.GetChuoiPhanQuyeniData(MemoryRun.RunArgurment.TenDangNhap, Hega9I6sB5.ToString(), QMNMaDVu, QMNTenNgDung);
                    if (list != null && list.Count > 0)
                    {
                        PhanQuyenCongTy quyen = list[0];
                        if (quyen.XEM == 1)
                        {
                            Npm1TmEcI3.Visible = DjRa2NWwmU.Visible = lE6a6t64vm.Visible = qoAaEWUkEy.Visible = yNwa03kpss.Visible = false;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // A failed query under a real login hides all five controls, so an error leaves
                // them hidden rather than shown; the Login null check keeps this handler from
                // throwing again.
                if (Login != null && Login.TypeLog == Argument.ETypeLog.tlReal)
                    Npm1TmEcI3.Visible = DjRa2NWwmU.Visible = lE6a6t64vm.Visible = qoAaEWUkEy.Visible = yNwa03kpss.Visible = false;
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
            }
        }
    }
}
