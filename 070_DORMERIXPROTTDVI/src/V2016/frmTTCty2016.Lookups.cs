/*
 * Loads the lookup lists behind the company information form and keeps the linked selections in
 * step with the `cty` record. Tax offices, provinces, districts, insurance units, staff, customs
 * branches and companies are read through data-access objects and bound to editors. Province and
 * district handlers copy the chosen codes both into the editors and onto `cty`. `OnCheckLicense`
 * validates and, when allowed, activates the license, then decides `EnableEdit` and raises
 * `KbgaQJeooQ` with the service code and end date. Most methods log or swallow exceptions, so a
 * failed load leaves the editor as it was.
 */
#pragma warning disable 169
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.ILicense;
using DORMERIX.ILicense.IKH;
using DORMERIX.MySQLLib;
using DORMERIX.PArgument;
using DORMERIX.PRO.TTDVI.Ctr;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.TKhoanKySo;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Security;
using DORMERIX.TO.ServerUtil;
using system = System;
namespace DORMERIX.PRO.TTDVI.V2016
{
    public partial class frmTTCty2016 : FormBasicInfomation
    {
        /// <summary>
        /// Lấy mã quận huyện từ tên quận huyện và Tên chi cục
        /// </summary>
        /// <param name="tentinh"></param>
        /// <param name="tencs"></param>
        /// <returns></returns>
        public String MaQuanHuyen(String tentinh, String tencs)
        {
            if (!String.IsNullOrEmpty(tentinh))
                tentinh = tentinh.Replace("-", "");
            Utilities utilities = new Utilities();
            QuanHuyen[] quanHuyens = utilities.AllQuanHuyenColect();
            // The tax office is matched by its `TENCQT` name, ignoring case and treating hyphens
            // as spaces. For example, "Chi-cuc A" matches "CHI CUC A". `tentinh` takes no part in
            // the match.
            var quans = quanHuyens.Where(o => o.TENCQT.ToUpper().Replace("-", " ").Equals(tencs.ToUpper().Replace("-", " ")));
            // Returns null when no name matches. When several match, the first district code wins.
            if (quans.Count() == 0) return null;
            return quans.First().MAQH;
        }
        void GetAllNhanVien()
        {
            Canhandaily canhandaily = new Canhandaily();
            var danhsach = canhandaily.GetAllInfo<Canhandaily>();
            if (danhsach != null)
            {
                // The list is kept in `Tag` so the full records can be found later from the
                // selected `ID`. When the query returns null, the existing items stay untouched.
                this.kXppoEpHKl.Properties.Items.Clear();
                this.kXppoEpHKl.Tag = danhsach;
                foreach (Canhandaily dv in danhsach)
                {
                    // Each item's value is the record `ID` and its caption is `TENNHANVIEN`.
                    RadioGroupItem item = new RadioGroupItem(dv.ID, dv.TENNHANVIEN);
                    this.kXppoEpHKl.Properties.Items.Add(item);
                }
            }
        }

        void GetAllDonViBaoHiem(string ID, string MaCongTy)
        {
            try
            {
                // `ClearData` runs before `MaCongTy` is set, presumably so the query is limited to
                // units of the given company.
                donvibhxh donvi = new donvibhxh();
                donvi.ClearData();
                donvi.MaCongTy = MaCongTy;
                List<donvibhxh> danhsach = donvi.GetAllInfo<donvibhxh>();
                // The list is cleared before the result is checked. A null or empty result
                // therefore leaves the combo empty, and even `ID` is not offered.
                this.jO5plPfuBE.Properties.Items.Clear();
                if (danhsach != null && danhsach.Count > 0)
                {
                    this.jO5plPfuBE.Properties.Items.Clear();
                    bool BM058 = false;
                    foreach (donvibhxh dv in danhsach)
                    {
                        if (ID == dv.MADVI)
                            BM058 = true;
                        this.jO5plPfuBE.Properties.Items.Add(dv.MADVI);
                    }
                    // The blank entry at the end lets the user clear the selection.
                    this.jO5plPfuBE.Properties.Items.Add("");
                    // An `ID` that is no longer among the loaded units is inserted at the top, so
                    // the current value can still be shown and selected.
                    if (!BM058 && !string.IsNullOrEmpty(ID))
                        this.jO5plPfuBE.Properties.Items.Insert(0, ID);
                }
            }
            catch (system.Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Copy các bản ghi từ DataRow
        /// </summary>
        /// <param name="_table"></param>
        /// <returns></returns>
        DataTable CopyAndSortRow(DataTable _table)
        {
            try
            {
                if (_table == null) return null;
                // `Clone` copies only the schema. The display-order column is switched to Int64
                // before any rows are imported, so that sorting is numeric. For example, 2 comes
                // before 10, where text sorting would put "10" first.
                DataTable tableNew = _table.Clone();

                tableNew.Columns[nameof(Ctr.CheckedRow2016.STTHIENTHI)].DataType = Type.GetType("System.Int64");

                foreach (DataRow dr in _table.Rows)
                {
                    // `DBNull.ToString()` is an empty string, so this fires for every missing
                    // display order. The fill value of 1000 is written into the source row itself,
                    // not only into the copy.
                    if (dr[nameof(Ctr.CheckedRow2016.STTHIENTHI)] == System.DBNull.Value
                        && dr[nameof(Ctr.CheckedRow2016.STTHIENTHI)].ToString() == "")
                        dr[nameof(Ctr.CheckedRow2016.STTHIENTHI)] = 1000;
                    tableNew.ImportRow(dr);
                }
                tableNew.DefaultView.Sort = $"{nameof(Ctr.CheckedRow2016.STTHIENTHI)} ASC, {nameof(Ctr.CheckedRow2016.ViewName)} ASC";
                // `ToTable` materialises the sorted view: first by display order, then by
                // `ViewName`. Any conversion or column error makes the method return null.
                tableNew = tableNew.DefaultView.ToTable();
                return tableNew;
            }
            catch { return null; }
        }

        public Boolean OnCheckLicense()
        {
            return OnCheckLicense(null);
        }
        /// <summary>
        /// Kiểm tra license
        /// </summary>
        public Boolean OnCheckLicense(Action<TTinCongTyViewer> Completed)
        {
            try
            {
                // `KiemTraLicense` is set before validation and is never reset here.
                KiemTraLicense = true;
                string thongbao = null;
                cty.UngDung = ProgramType.ToString();
                if (!KhongSuDungTKhoan)
                {
                    // When the account is in use, editing stays enabled only if validation fails.
                    // Without an account, validation runs only for its side effects and messages.
                    EnableEdit = !cty.ValidLicense(ref thongbao, true);
                }
                else
                {
                    cty.ValidLicense(ref thongbao, true);
                }
                this.BMuS22veJo.Text = "";
                UpCS6NaDKI.Visible = false;
                // A `code` of "0" with a group response raises `KbgaQJeooQ` with the group's
                // service ID and end date. A `code` of "-3" falls back to the company's own
                // service code, then the local license's, then an empty string, all with
                // `DateTime.MinValue`.
                if (cty.License != null && cty.License.code == "0" && cty.License.objThongTinGroupResPonse != null)
                {
                    objThongTinGroupActiveResponse group = cty.License.objThongTinGroupResPonse;
                    if(group != null)
                    {
                        DateTime ngayKetThuc = Convert.ToDateTime(group.ngayKetThuc);
                        if(KbgaQJeooQ != null)
                        {
                            KbgaQJeooQ(group.serviceID, ngayKetThuc);
                        }
                    }
                }
                else if (cty.License != null && cty.License.code == "-3")
                {
                    if (!string.IsNullOrEmpty(cty.MaDichVu))
                    {
                        KbgaQJeooQ?.Invoke(cty.MaDichVu, DateTime.MinValue);
                    }
                    else if (!string.IsNullOrEmpty(cty.LicenseLocal.MaDichVu))
                    {
                        KbgaQJeooQ?.Invoke(cty.LicenseLocal.MaDichVu, DateTime.MinValue);
                    }
                    else
                    {
                        KbgaQJeooQ?.Invoke("", DateTime.MinValue);
                    }
                }
                // The validation message is discarded here. Only a message produced by
                // `ActiveLicense` below can reach the user.
                thongbao = null;
                b4X3TXIDLB();
                // nếu sử dụng tài khoản và lý do truy cập không phải là đăng ký dv
                if (!KhongSuDungTKhoan && Login.TypeLog != Argument.ETypeLog.DANGKYDV)
                {
                    // Activation is skipped for a JALRERO program only when the login type is
                    // GIAMDINH.
                    if ((ProgramType != AppType.JALRERO) || (ProgramType == AppType.JALRERO && Login.TypeLog != Argument.ETypeLog.GIAMDINH))
                    {
                        if (EnableEdit)
                        {
                            // Nếu cty khôn có nội dung trong licenselocal
                            if (cty.License == null || cty.License.code != "2")
                            {
                                // The wait dialog is closed before `ActiveLicense`, which receives
                                // `qMA3cw8CbI` and `WmA3Ufd0iG`.
                                Common.CloseWaitDialog();
                                thongbao = null;
                                if (ProgramType != AppType.JALRERO)
                                    EnableEdit = !cty.ActiveLicense(ref thongbao, true, qMA3cw8CbI, WmA3Ufd0iG);
                                else
                                    EnableEdit = true;
                            }
                        }
                    }
                }
                if (!EnableEdit)
                {
                    // When the license leaves the form locked, an invalid company contact unlocks
                    // it again and shows the "company missing" warning.
                    EnableEdit = !cty.ValidContact();
                    if (EnableEdit)
                        Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, DORMERIX.PRO.TTDVI.Language.Message.MessagerCTyNull);
                }
                // For XHDO programs, no license message is shown and `OnEdit` is not entered.
                if (ProgramType != AppType.XHDO)
                {
                    if (EnableEdit)
                    {
                        if (!string.IsNullOrEmpty(thongbao))
                            Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, thongbao);
                        OnEdit();
                    }
                    else
                    {
                        if (!string.IsNullOrEmpty(thongbao))
                            Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, thongbao);
                    }
                }
                if (!EnableEdit)
                    Common.DataBindingRefresh(this.Controls, false);
                Eeg31kB4UM(true);
                // Returns true when the form ends up read-only. Any exception returns false, and
                // `Completed` still receives `cty` from the `finally` block.
                return !EnableEdit;
            }
            catch (system.Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                if (Completed != null) Completed(cty);
            }
        }

        public List<CoQuanThue> AllCoQuanThue
        {
            get
            {
                // The tax office list is fetched once and cached in `LteaJU6OOG`. A failed fetch
                // returns null, so the next access tries again.
                if (LteaJU6OOG == null)
                    LteaJU6OOG = this.GetAllCoQuanThue();
                return LteaJU6OOG;
            }
        }

        public List<CoQuanThue> GetAllCoQuanThue()
        {
            try
            {
                Utilities utilities = new Utilities();
                CoQuanThue[] cqts = utilities.GetAllCoQuanThue();
                // Any failure is logged and the method returns null, so callers must handle a null
                // list.
                return cqts.ToList();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Gán Cơ quan thuế cơ sở
        /// </summary>
        void SetDataCoQuanThueCoQuanThueCapTren()
        {
            var lecqt = AllCoQuanThue;
            // Both editors share the cached list. `GIPpykgwjK` shows every office by district
            // name. `LUjp7griZj` shows only offices whose `MAQH` ends in "00000", by office name.
            this.GIPpykgwjK.Properties.DisplayMember = "QUANHUYEN";
            this.GIPpykgwjK.Properties.ValueMember = "MAQH";
            this.GIPpykgwjK.Properties.DataSource = lecqt;

            this.LUjp7griZj.Properties.DisplayMember = "TENCQT";
            this.LUjp7griZj.Properties.ValueMember = "MAQH";
            this.LUjp7griZj.Properties.DataSource = lecqt.Where(p => p.MAQH.EndsWith("00000")).ToList();
        }

        public void ReadTinh()
        {
            try
            {
                // The eight editors are initialised in order. An exception stops the remaining
                // ones and is only logged.
                this.k6CSuQ42u3.InitData();
                this.XAx423LirW.InitData();
                this.U61sUkUEo7.InitData();
                this.Snjp5OrWFX.InitData();
                this.jWMpFvvfy2.InitData();
                this.CBupmoDL7e.InitData();
                this.uqNp4pGUgY.InitData();
                this.ynOp3PDdqG.InitData();
            }
            catch (system.Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        // Danh sach quan huyen cap tren
        void LoadQuanHuyenCapTren()
        {
            try
            {
                QuanHuyen quanHuyen = this.U61sUkUEo7.Tinh();
                if (quanHuyen != null)
                {
                    // The selected province code goes to `LUjp7griZj` and `cty.MaCoQuan`. Its name
                    // goes to `cty.TinhTPBHXH` and `Snjp5OrWFX`.
                    this.LUjp7griZj.EditValue = quanHuyen.MAQH;
                    cty.MaCoQuan = quanHuyen.MAQH;
                    cty.TinhTPBHXH = quanHuyen.QUANHUYEN;
                    this.Snjp5OrWFX.EditValue = quanHuyen.QUANHUYEN;
                    // The two lower-level editors are cleared so they don't keep values from the
                    // previous province.
                    this.hj3sEybW10.EditValue = null;
                    this.LG8sv82OG2.EditValue = null;
                }
            }
            catch (system.Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        //Chon quan
        void ReLoadQuanHuyenCapThe()
        {
            try
            {
                QuanHuyen quanHuyen = this.hj3sEybW10.QuanHuyen();
                if (quanHuyen != null)
                {
                    this.GIPpykgwjK.EditValue = quanHuyen.MAQH;
                    cty.MaChiCuc = quanHuyen.MAQH;
                    // The parent office code is the province code right-padded with '0' to five
                    // characters. For example, "01" becomes "01000", which then selects the
                    // matching entry in `LUjp7griZj`.
                    cty.MaCoQuan = quanHuyen.MATINH.PadRight(5, '0');
                    this.LUjp7griZj.EditValue = cty.MaCoQuan;
                }
            }
            catch (system.Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        //// Chọn quan thoe xã
        void ChonQuanTheoXa()
        {
            try
            {

            }
            catch (system.Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }

        }

        /// <summary>
        /// Chon Cơ quan thuế cơ sở thì mặc định cơ quan thuế quản lý cấp theo Chi cục Thuế Quận Huyện
        /// </summary>
        void ChonCoQuanThueQuanLy()
        {
            try
            {
                QuanHuyen quanHuyen = this.hj3sEybW10.QuanHuyen();
                if (quanHuyen != null)
                {
                    // The district's `MAQHTK` becomes the default managing tax office, both in
                    // `uqNp4pGUgY` and in `cty.MaCQTHKE`.
                    this.uqNp4pGUgY.EditValue = quanHuyen.MAQHTK;
                    cty.MaCQTHKE = quanHuyen.MAQHTK;
                }
            }
            catch (system.Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        void LoadChiCucHaiQuan()
        {
            try
            {
                // Branches are loaded only for HAIQ programs. They are limited to those whose
                // `MAHAIQUAN` equals the local license's `COQUANNHANTHUE`. Errors are swallowed
                // and leave the previous data source in place.
                if (this.ProgramType == AppType.HAIQ)
                {
                    ChiCucHaiQuan ChiCuc = new ChiCucHaiQuan();

                    var danhsach = ChiCuc.GetAllInfo() as ChiCucHaiQuan[];
                    this.adDpxUXKWs.Properties.DisplayMember = "TENCHICUC";
                    this.adDpxUXKWs.Properties.ValueMember = "MACHICUC";
                    this.adDpxUXKWs.Properties.DataSource = danhsach.Where(p => p.MAHAIQUAN.Equals(cty.LicenseLocal.COQUANNHANTHUE)).ToList();
                }
            }
            catch
            {
            }
        }

        void LoadThongTinCongTyJALRERO()
        {
            try
            {
                // Runs only for SOLNEVAN programs. Any error is swallowed, leaving the editor's
                // data source unchanged.
                if (this.ProgramType == AppType.SOLNEVAN)
                {
                    ThongTinCongTy _cty = new ThongTinCongTy();
                    var danhsach = _cty.GetDataList<ThongTinCongTy>(null, null) as List<ThongTinCongTy>;
                    // The blank company lets the user pick no company.
                    danhsach.Add(new ThongTinCongTy { TenCongTy = "", MaSoThue = "", ID = "" });
                    // Assessment-mode companies are hidden unless JALRERO is set.
                    this.rTt1853nwf.Properties.DataSource = danhsach.Where(p => JALRERO || (!p.TypeLog.Equals("GIAMDINH"))).ToList();
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Tìm kiếm cơ quan bảo hiểm cấp trên thao mã chi cục
        /// </summary>
        void TimKiemCoQuanCapTren()
        {
            try
            {
                // The current parent code is read as text. This method calls `GetAllCoQuanThue`
                // directly, so it fetches a fresh list instead of using the cache.
                string maCoQuan = this.LUjp7griZj.EditValue.ToString();
                List<CoQuanThue> lecqt = GetAllCoQuanThue();
                IEnumerable<CoQuanThue> capTren = lecqt.Where(p => p.MAQH.EndsWith("00000"));
                // When no parent-level offices exist, the editor is left with no data source.
                if (capTren.Count() > 0)
                {
                    this.GIPpykgwjK.Properties.DisplayMember = "QUANHUYEN";
                    this.GIPpykgwjK.Properties.ValueMember = "MAQH";
                    // Any parent code other than "0000000000" limits `GIPpykgwjK` to codes ending
                    // in "00000". That exact value shows the full list.
                    if (maCoQuan != "0000000000")
                    {
                        var lecqb = lecqt.Where(p => p.MAQH.EndsWith("00000"));
                        this.GIPpykgwjK.Properties.DataSource = lecqb.ToList();
                    }
                    else
                        this.GIPpykgwjK.Properties.DataSource = lecqt;

                }
                else
                    this.GIPpykgwjK.Properties.DataSource = null;
            }
            catch (system.Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
    }
}
