/*
 * Part of a form class that fills lookup editors (tax offices, agents, social-insurance unit
 * codes, customs sub-departments and parent units) and resets or switches the form's input state.
 * Province and district selections are read from cboTinh and cboQuanHuyen, and their codes are
 * copied both into editors and into the shared cty object, which CleanData later resets. The
 * tax-office list is fetched once through AllCoQuanThue and reused by both tax-office lookups.
 * MethodMode chooses the control state by mode number and, for mode 1, clears every field through
 * CleanData.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.PRO.TTDVI.Forms
{
    public partial class frmTTCty : FormBasicInfomation
    {
        /// <summary>
        /// Callers never get null here, so InitCoQuanThue can filter the result without a null
        /// check.
        /// </summary>
        public List<CoQuanThue> AllCoQuanThue
        {
            get
            {
                // The list is loaded once and cached. A failed load leaves it null, so the next
                // access tries again; the callers get an empty list meanwhile.
                if (allCoQuanThue == null) allCoQuanThue = GetAllCoQuanThue();
                return allCoQuanThue ?? new List<CoQuanThue>();
            }
        }

        /// <summary>
        /// Returns the MAQH of the first QUANHUYEN record whose name equals tentinh after "Thành
        /// phố" is removed from it. It returns null when no record matches; the text is replaced
        /// but not trimmed, so the comparison is exact.
        /// </summary>
        public string MaQuanHuyen(string tentinh, string tencs)
        {
            if (!string.IsNullOrEmpty(tentinh)) tentinh = tentinh.Replace("Thành phố", "");
            DORMERIX.TO.ServerUtil.Utilities u = new DORMERIX.TO.ServerUtil.Utilities();
            QuanHuyen[] listQH = u.AllQuanHuyenColect();
            var ls = listQH.Where(r => r.QUANHUYEN == tentinh);
            if (ls.Count() == 0) return null;
            return ls.First().MAQH;
        }

        /// <summary>
        /// The list is fetched as Canhandaily objects; on a null list the radio group keeps its
        /// previous items.
        /// </summary>
        private void LoadCanHanDaiLy()
        {
            Canhandaily obj = new Canhandaily();
            var list = obj.GetAllInfo<Canhandaily>();
            if (list == null) return;

            rdgCanHanDaiLy.Properties.Items.Clear();
            // Tag holds the full objects, so a chosen item's ID value can be matched back to its
            // record.
            rdgCanHanDaiLy.Tag = list;
            foreach (var o in list)
            {
                var item = new RadioGroupItem(o.ID, o.TENNHANVIEN);
                rdgCanHanDaiLy.Properties.Items.Add(item);
            }

        }

        /// <summary>
        /// Fills OKG7O0IUCF with the MADVBHXH codes of the company given by MaCongTy, plus a
        /// trailing empty entry. Failures are logged, and the editor is left in whatever state it
        /// had reached.
        /// </summary>
        private void GetDMBHXH(string Matinh, string MaCongTy)
        {
            try
            {
                donvibhxh _jalrero = new donvibhxh();
                _jalrero.ClearData();
                _jalrero.MaCongTy = MaCongTy;
                var data = _jalrero.GetDataAnd();
                OKG7O0IUCF.Properties.Items.Clear();
                // When no rows come back, the list stays empty and Matinh is not added either.
                if (data != null && data.Rows.Count > 0)
                {
                    OKG7O0IUCF.Properties.Items.Clear();
                    bool hasMa = false;
                    foreach (System.Data.DataRow r in data.Rows)
                    {
                        if (Matinh == r["MADVBHXH"].ToString()) hasMa = true;
                        OKG7O0IUCF.Properties.Items.Add(r["MADVBHXH"].ToString());
                    }
                    OKG7O0IUCF.Properties.Items.Add("");
                    // Keeps the current code selectable even when the company has no such row.
                    // Example: rows "A","B" with Matinh "C" give C, A, B, "".
                    if (!hasMa && !string.IsNullOrEmpty(Matinh)) OKG7O0IUCF.Properties.Items.Insert(0, Matinh);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Returns a copy of q sorted by STT as a number, or null on a null table or any failure.
        /// </summary>
        private System.Data.DataTable GetCoQuanThue(System.Data.DataTable q)
        {
            try
            {
                if (q == null) return null;
                System.Data.DataTable dataKQ = q.Clone();
                // A column's type can only change while the table is empty, so it is switched on
                // the clone before any rows are imported.
                dataKQ.Columns["STT"].DataType = Type.GetType("System.Int32");
                foreach (System.Data.DataRow r in q.Rows)
                {
                    // Blank STT values are written back into the source row as 1000, so they sort
                    // last. Example: STT "2", "", "1" sorts as 1, 2, 1000.
                    if (r["STT"] == System.DBNull.Value || r["STT"].ToString() == "") r["STT"] = 1000;
                    dataKQ.ImportRow(r);
                }
                dataKQ.DefaultView.Sort = "Stt Asc";
                dataKQ = dataKQ.DefaultView.ToTable();
                return dataKQ;
            }
            catch { return null; }
        }
        /// <summary>
        /// Returns null rather than throwing, which is what lets AllCoQuanThue retry on a later
        /// access.
        /// </summary>
        public List<CoQuanThue> GetAllCoQuanThue()
        {
            try
            {
                DORMERIX.TO.ServerUtil.Utilities u = new DORMERIX.TO.ServerUtil.Utilities();
                CoQuanThue[] lst = u.GetAllCoQuanThue();
                return lst.ToList<CoQuanThue>();
                
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// Both lookups take MAHQ as their value, but luCoQuanThue only lists entries with a
        /// non-empty TenCoQuanThue. A code shown in luChiCucThue may therefore have no entry in
        /// luCoQuanThue.
        /// </summary>
        private void InitCoQuanThue()
        {
            var data = AllCoQuanThue;
            luChiCucThue.Properties.DisplayMember = "COQUANTHUE";
            luChiCucThue.Properties.ValueMember = "MAHQ";
            luChiCucThue.Properties.DataSource = data;

            luCoQuanThue.Properties.DisplayMember = "TENHIENTHI";
            luCoQuanThue.Properties.ValueMember = "MAHQ";
            luCoQuanThue.Properties.DataSource = data.Where(r=>!string.IsNullOrEmpty(r.TenCoQuanThue)).ToList();
        }

        /// <summary>
        /// The editors are initialised in this order. An exception in one is logged and skips all
        /// the ones after it.
        /// </summary>
        public void ReadTinh()
        {
            try
            {
                qlXyMM2Gns.InitData();
                cboTinh.InitData();
                cboTinhBHXH.InitData();
                i4D7iNtPhr.InitData();
                sleCoQuanJALRERO.InitData();
                sleCoQuanThongKe.InitData();
                sleCoQuanLDTBXH.InitData();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Copies the selected province's MAQH into the tax-office lookup and cty.MaCoQuan, and its
        /// QUANHUYEN name into the BHXH province fields. Nothing changes when no province is
        /// selected.
        /// </summary>
        private void showFormCTy_Load()
        {
            try
            {
                var q = cboTinh.Tinh();
                if (q != null)
                {
                    luCoQuanThue.EditValue = q.MAQH;
                    cty.MaCoQuan = q.MAQH;
                    cty.TinhTPBHXH = q.QUANHUYEN;
                    cboTinhBHXH.EditValue = q.QUANHUYEN;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }


        /// <summary>
        /// On a district selection, the district MAQH becomes the sub-office code. The province
        /// code, right-padded with '0' to five characters, becomes the tax-office code; for
        /// example, MATINH "01" gives "01000", and codes of five or more characters are unchanged.
        /// </summary>
        private void cbeQuanHQ_EditValueChanged()
        {
            try
            {
                var q = cboQuanHuyen.QuanHuyen();
                if (q != null)
                {
                    luChiCucThue.EditValue = q.MAQH;
                    cty.MaChiCuc = q.MAQH;
                    // If MATINH is null, the exception is logged after MaChiCuc has already been
                    // set, so MaCoQuan and luCoQuanThue keep their old values.
                    cty.MaCoQuan = q.MATINH.PadRight(5, '0'); 
                    luCoQuanThue.EditValue = cty.MaCoQuan;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void cbeQuanHQ_SelectedIndexChanged()
        {
            try
            {
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Reads the district from cboQuanHuyen and copies its MAQHTK into both the
        /// statistics-office editor and cty.MaCQTHKE.
        /// </summary>
        private void cbeQuanLDTBXH_EditValueChanged()
        {
            try

            {
                var q = cboQuanHuyen.QuanHuyen();
                if (q != null)
                {
                    sleCoQuanThongKe.EditValue = q.MAQHTK;
                    cty.MaCQTHKE = q.MAQHTK;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Lists customs sub-departments by CCUCHAIQUAN with BOPHAN as the value, keeping only
        /// records with a non-empty DOANHNGHIEPXUATNHAPKHAU. Errors are swallowed, which leaves the
        /// previous data source in place.
        /// </summary>
        private void LoadChiCuc()
        {
            try
            {
                var lst = new ChiCucHaiQuan().GetAllInfo();
                luChiCucHaiQuan.Properties.DisplayMember = "CCUCHAIQUAN";
                luChiCucHaiQuan.Properties.ValueMember = "BOPHAN";

                luChiCucHaiQuan.Properties.DataSource = lst.Where(r => !string.IsNullOrEmpty(r.DOANHNGHIEPXUATNHAPKHAU)).ToList();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Only the SOLNEVAN program type fills the parent-unit lookup; for other types it is left
        /// untouched.
        /// </summary>
        private void LoadDonViCapTren()
        {
            try
            {
                if (ProgramType == AppType.SOLNEVAN)
                {
                    var list = new ThongTinCongTy().GetDataList<ThongTinCongTy>((string[])null, (string)null);
                    var empty = new ThongTinCongTy();
                    // A blank entry with empty MaSoThue, TenCongTy and ID is added before
                    // filtering, so the list can show it only if FilterMethodByIDTree keeps it.
                    empty.MaSoThue = empty.TenCongTy = empty.ID = "";
                    list.Add(empty);
                    sleDonViCapTren.Properties.DataSource = list.Where(FilterMethodByIDTree).ToList();
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// Empties the input editors, clears their error marks, and resets the matching cty fields
        /// before a new record is entered.
        /// </summary>
        void CleanData()
        {
            eGO7HYSvci.Text = FjJXZLLhhR.Text = Q3p73muu0t.Text = KdT7IowyGh.Text = cboTinh.Text
                            = FGZ7FXjwwX.Text = Vjy7NYag4l.Text = glueNganHang.Text = OKG7O0IUCF.Text
                            = EGX7d57BC9.Text = cboQuanHuyen.Text = "";
            sleCoQuanJALRERO.Text = "";
            sleCoQuanLDTBXH.Text = "";
            cboXaPhuong.Text = "";
            sleCoQuanThongKe.Text = "";
            Lf77aA3Z8L.Text = "";
            rdgCanHanDaiLy.Text = "";
            txtChungChiHanhNghe.Text = mLm76EXm1N.Text = "";
            Yrg74Eb84Z.SelectedIndex = -1;
            luCoQuanThue.EditValue = -1;
            SKVX3Frg7n.Text = dfdXCkdg7Q.Text = jZMXll1Sb2.Text = BFJXefPwQf.Text = dxYX5P2vgy.Text
                = lqDXmlXQmV.Text = eKEXNcvjNr.Text = SAoXSQotVs.Text = kRnXICh76D.Text = mQ6X1MoxeO.Text = "";
            chkPhuongPhapTinhThue2.Checked = chkPhuongPhapTinhThue1.Checked = false;
            errorProvider.SetError(eGO7HYSvci, "");
            errorProvider.SetError(FjJXZLLhhR, "");
            errorProvider.SetError(KdT7IowyGh, "");
            errorProvider.SetError(cboTinh, "");
            errorProvider.SetError(cboQuanHuyen, "");
            Jg878wp1i1.Checked = false;
            chkKyNgayJALRERO.Checked = false;
            // "00000" matches the five-character form that cbeQuanHQ_EditValueChanged builds for
            // MaCoQuan.
            cty.MaCoQuan = "00000";
            cty.MaChiCuc = null;
            chkKyNgayJALRERO.Checked = false;
            rdgCanHanDaiLy.EditValue = null;
            txtChungChiHanhNghe.EditValue = mLm76EXm1N.EditValue = "";
            EJwXtJwkUi.EditValue = DateTime.Now;
            SKVX3Frg7n.EditValue = jZMXll1Sb2.EditValue = dfdXCkdg7Q.EditValue = "";
            cty.ChiCucHQ = null;
            jZMXll1Sb2.Text = dfdXCkdg7Q.Text = "";
            cty.TinhTPBHXH = cty.CQBHXH = cty.TinhTPLDTBXH = null;
            OKG7O0IUCF.Text = EGX7d57BC9.Text = OSp7t8VCh5.Text = QJk7PcjgqP.Text = "";
            cty.MaCQTHKE = null;
            OSp7t8VCh5.Text = "";
            QJk7PcjgqP.Text = "";
            // This box starts checked only for an Administrator login.
            bSX7mqDFJf.Checked = Login.TypeOfLogin == AccessType.Administrator;
            // For HAIQ the credential boxes cleared above are refilled from userHQ and passHQ, so
            // this step must stay after the clearing.
            if (ProgramType == AppType.HAIQ)
            {
                OSp7t8VCh5.Text = userHQ;
                QJk7PcjgqP.Text = passHQ;
            }

            kOo7wvR8FE.SelectedIndex = 2; 
            
        }

        /// <summary>
        /// Modes 1 and 2 share one control state. Only mode 1 then calls CleanData, so editing
        /// keeps the loaded values while adding starts from empty fields. Modes 3, 4 and any other
        /// value each pass their own set of eight flags.
        /// </summary>
        void MethodMode(int v)
        {
            switch (v)
            {
                // thêm
                case 1:
                    SetControlsState(false, false, false, false, true, true, true, false);
                    eGO7HYSvci.Focus();
                    CleanData();
                    break;
                // sửa
                case 2:
                    SetControlsState(false, false, false, false, true, true, true, false);
                    eGO7HYSvci.Focus();
                    break;
                case 3:
                    SetControlsState(true, false, true, true, false, true, false, true);
                    eGO7HYSvci.Focus();
                    break;
                case 4:
                    SetControlsState(true, true, false, false, false, true, false, false);
                    eGO7HYSvci.Focus();
                    break;
                default:
                    SetControlsState(true, false, false, false, false, false, false, false);
                    eGO7HYSvci.Focus();
                    break;
            }
        }
    }
}
