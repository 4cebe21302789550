/*
 * Lookup helpers for the usComp control, backed by two lazily cached lists: QuanHuyen rows and
 * CoQuanThue rows, each fetched through a ServerUtil.Utilities call. The Ma... methods search
 * those rows, by name prefix and substring or by exact code, and return a code from the first
 * match, or null if none matches. ReadTinh and ReadTinhS choose the province-level rows from
 * AllQuanHuyen and fill the province editors. ReadTinh also rebuilds Quan_Huyen, which maps each
 * displayed province name to its rows. iniCbTinh filters the office list by cbTINH's current
 * value, so it relies on that value being one of the names ReadTinh shows.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System.Reflection;
using DORMERIX.HDGiaoDichDORMERIX;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using DORMERIX.LicenseMST;
using DORMERIX.GDichDORMERIX;
using DevExpress.Utils;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors.Controls;

namespace DORMERIX.PRO.TTDVI.UserControls
{
    public partial class usComp : XtraUserControl
    {
        /// <summary>
        /// Pairs each banded grid column with a key made by appending a fixed number to
        /// Commons.QuestionStart; a repeated column in the initializer would make Dictionary.Add
        /// throw when the method runs.
        /// </summary>
        private Dictionary<BandedGridColumn, string> GetNoidungtkhaiDict()
        {
            Dictionary<BandedGridColumn, string> result = new Dictionary<BandedGridColumn, string>()
            {
                {this.colTENTTDTTuBH, Commons.QuestionStart+"2308"},
                {this.colKETQUATTDTTuBH,Commons.QuestionStart+"10248"},
                {this.colHOTENN, Commons.QuestionStart+"814"},
                {this.colMST_1, Commons.QuestionStart+"870"},
                {this.ctl15Temp, Commons.QuestionStart+"48964"},
                {this.ctlMergedCell3, Commons.QuestionStart+"48992"},
                {this.colTINH_0, Commons.QuestionStart+"49026"},
                {this.colQUANHUYEN_0, Commons.QuestionStart+"10298"},
                {this.colNGAYMAT, Commons.QuestionStart+"1026"},
                {this.colNGAYCHET, Commons.QuestionStart+"1086"},
                {this.colSANGLOC, Commons.QuestionStart+"16300"},
                {this.colCHIEULOC, Commons.QuestionStart+"16324"},
                {this.colMA_1, Commons.QuestionStart+"10420"},
                {this.colTEN, Commons.QuestionStart+"16372"},
                {this.ctlMergedCell6, Commons.QuestionStart+"48162"},
                {this.ctlMergedCell8,Commons.QuestionStart+"49058"},
                {this.colCMND_0,Commons.QuestionStart+"49098"},
                {this.ctlMergedCell10,Commons.QuestionStart+"49110"},
                {this.ctlMergedCell11,Commons.QuestionStart+"49130"},
                {this.colDIADIEM, Commons.QuestionStart+"23702"},
                {this.colPHUONGXA, Commons.QuestionStart+"1122"},
                {this.ctlMergedCell12,Commons.QuestionStart+"49156"},
                {this.ctlMergedCell13,Commons.QuestionStart+"10380"},
                {this.ctlMergedCell14,Commons.QuestionStart+"10400"},
                {this.colKHAITU, Commons.QuestionStart+"16468"},
                {this.colDENNGAY, Commons.QuestionStart+"16408"},
                {this.colBHYT1, Commons.QuestionStart+"16438"},
                {this.colBHYT2, Commons.QuestionStart+"16494"},
                {this.colKHAITU_0, Commons.QuestionStart+"16614"},
                {this.colDENNGAY_0, Commons.QuestionStart+"16810"},
                {this.colBHYT1_0, Commons.QuestionStart+"16828"},
                {this.colBHYT2_0, Commons.QuestionStart+"16848"},
                {this.colID, Commons.QuestionStart+"16884"},
                {this.ctl13, Commons.QuestionStart+"49182"},
                {this.ctlMergedCell2, Commons.QuestionStart+"49198"},
                {this.ctlMergedCell9, Commons.QuestionStart+"49214"},
                {this.colTINH, Commons.QuestionStart+"16916"},
                {this.colLOAIVTPT, Commons.QuestionStart+"16952"},
                {this.colQUANHUYEN, Commons.QuestionStart+"16990"},
                {this.colDIACHI_LQDC, Commons.QuestionStart+"17026"},
                {this.colHvtencha, Commons.QuestionStart+"17066"},
                {this.colHvtenme, Commons.QuestionStart+"17106"},
                {this.colHvtenvc, Commons.QuestionStart+"17138"},
                {this.ctlMergedCell1, Commons.QuestionStart+"17186"},
                {this.ctlMergedCell4,Commons.QuestionStart+"17284"},
                {this.ctlMergedCell7, Commons.QuestionStart+"17350"},
                {this.ctlMergedCell5,Commons.QuestionStart+"17314"},
                {this.colQTNhanthan, Commons.QuestionStart+"10456"},
                {this.colTTChia, Commons.QuestionStart+"10480"},
                {this.colNguoiNhanTT, Commons.QuestionStart+"16546"},
                {this.colTThannhantc, Commons.QuestionStart+"10496"},
                {this.colCMND, Commons.QuestionStart+"49236"},
                {this.colTlegkh, Commons.QuestionStart+"16566"},
                {this.colSotiengkh, Commons.QuestionStart+"16586"},
                {this.colNguoiNhan, Commons.QuestionStart+"16522"},
                {this.colNgayDangKy, Commons.QuestionStart+"18098"},
                {this.col_Checked_TK, Commons.QuestionStart+"16754"},
                {this.colMAKH, Commons.QuestionStart+"49272"},
                {this.colISCANHAN, Commons.QuestionStart+"18280"},
                {this.colHO, Commons.QuestionStart+"18150"},
                {this.colTEN_0, Commons.QuestionStart+"18190"},
                {this.colNOISINHTAITHAN, Commons.QuestionStart+"18214"},
                {this.colCMND_2, Commons.QuestionStart+"18248"},
            };
            return result;
        }
        /// <summary>
        /// Returns MAQHTK of the first row whose name starts with tentinh and contains tencs, or
        /// null; a null tentinh or tencs makes StartsWith/Contains throw.
        /// </summary>
        public string MaCQThongKe(string tentinh, string tencs)
        {
            var chk = AllQuanHuyen.Where(x => x.QUANHUYEN.StartsWith(tentinh) && x.QUANHUYEN.Contains(tencs));
            if (chk.Count() == 0) return null;
            else return chk.First().MAQHTK;
        }
        /// <summary>
        /// Loads the ward list once on first use, then needs an exact, case-sensitive match on both
        /// district code and ward name; returns the ward's MA or null.
        /// </summary>
        public string MaTKPhuongXa(string qhuyen, string pxa)
        {
            if (_date_Phuong_Xa == null)
                _date_Phuong_Xa = DORMERIX.TO.ServerUtil.PhuongXa.Init();
            var chk = _date_Phuong_Xa.Where(x => x.MAQH == qhuyen && x.PHUONGXA == pxa);
            if (chk.Count() > 0)
                return chk.First().MA;
            else
                return null;
        }
        /// <summary>
        /// Same search as MaCQThongKe but returns MAQH; the city prefix is cut first, so for
        /// tentinh "TP HỒ CHÍ MINH" it becomes "", StartsWith("") matches every row, and only the
        /// tencs filter narrows the result.
        /// </summary>
        public string MaQuanHuyen(string tentinh, string tencs)
        {
            if (!string.IsNullOrEmpty(tentinh)) tentinh = tentinh.Replace("TP HỒ CHÍ MINH", "");
            var chk = AllQuanHuyen.Where(x => x.QUANHUYEN.StartsWith(tentinh) && x.QUANHUYEN.Contains(tencs));
            if (chk.Count()==0) return null;
            else return chk.First().MAQH;
        }
        /// <summary>
        /// Unlike MaQuanHuyen, the first argument is matched as a prefix of the code MAQH, not of
        /// the name; the second is still a substring of the name.
        /// </summary>
        public string MaQuanHuyenS(string matinh, string mahuyen)
        {
            var chk = AllQuanHuyen.Where(x => x.MAQH.StartsWith(matinh) && x.QUANHUYEN.Contains(mahuyen));
            if (chk.Count() == 0) return null;
            else return chk.First().MAQH;
        }
        /// <summary>
        /// The field is public, so assigning it from outside replaces the cache; null makes the
        /// next AllCoQuanThue read fetch again.
        /// </summary>
        public List<DORMERIX.TO.ServerUtil.CoQuanThue> _AllCoQuanThue;
        /// <summary>
        /// While loading keeps failing, every read calls the server again, because a null result
        /// leaves the field null.
        /// </summary>
        public List<DORMERIX.TO.ServerUtil.CoQuanThue> AllCoQuanThue
        {
            get
            {
                if(_AllCoQuanThue == null)
                    _AllCoQuanThue = this.GetAllCoQuanThue();
               
                return _AllCoQuanThue ?? new List<DORMERIX.TO.ServerUtil.CoQuanThue>();
}
        }
        public List<DORMERIX.TO.ServerUtil.CoQuanThue> GetAllCoQuanThue()
        {
            try
            {
                // A null array from the service would make ToList throw, which lands in the catch
                // below and also yields null.
                DORMERIX.TO.ServerUtil.Utilities u = new DORMERIX.TO.ServerUtil.Utilities();
                DORMERIX.TO.ServerUtil.CoQuanThue[] cq = u.GetAllCoQuanThue();
                return cq.ToList();
            }
            catch(Exception ex)
            {
                // Failures are only logged, and null is returned. The AllCoQuanThue getter hands
                // its callers an empty list in that case.
                TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        public List<DORMERIX.TO.ServerUtil.QuanHuyen>_AllQuanHuyen = null;
        public List<DORMERIX.TO.ServerUtil.QuanHuyen> AllQuanHuyen
        {
            get
            {
                // This is a lazy cache with the same retry-on-null behaviour as AllCoQuanThue. If
                // loading fails, an empty list is returned, so the lookups find nothing.
                if (_AllQuanHuyen == null)
                    _AllQuanHuyen = this.GetAllQuanHuyen();
               
                return _AllQuanHuyen ?? new List<DORMERIX.TO.ServerUtil.QuanHuyen>();
            }
        }
        public List<DORMERIX.TO.ServerUtil.QuanHuyen> GetAllQuanHuyen()
        {
            try
            {
                DORMERIX.TO.ServerUtil.Utilities u= new DORMERIX.TO.ServerUtil.Utilities();
                DORMERIX.TO.ServerUtil.QuanHuyen[] cq = u.AllQuanHuyenColect();
                return cq.ToList();
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        private void iniCbTinh()
        {
            // Both lookups share this same list instance; the second only gets a filtered copy.
            List<DORMERIX.TO.ServerUtil.CoQuanThue> cqthue = AllCoQuanThue;
            // The first lookup lists every office, showing TenCQT and storing MACQT.
            luCoQuanQLy.DisplayMember = "TenCQT";
            luCoQuanQLy.ValueMember = "MACQT";
            luCoQuanQLy.DataSource = cqthue;

            luCoQuanQLy1.DisplayMember = "QUANHUYEN";
            luCoQuanQLy1.ValueMember = "MACQT";
            // cbTINH shows province names (ReadTinh): the offices are matched on the code of the
            // province row shown under that name; a name that no row shows gives an empty list.
            var tinh = AllQuanHuyen.FirstOrDefault(x => x.QUANHUYEN.Replace("TP HỒ CHÍ MINH", "") == cbTINH.EditValue + "");
            luCoQuanQLy1.DataSource = cqthue.Where(x => tinh != null && x.MAQH == tinh.MAQH).ToList();
        }
          public void ReadTinh()
        {
            try
            {
                // Quan_Huyen and the three combo item lists are rebuilt from scratch on each call,
                // so repeated calls do not pile up entries.
                Quan_Huyen = new Dictionary<string, List<DORMERIX.TO.ServerUtil.QuanHuyen>>();
                if (cbTINH.Items != null) cbTINH.Items.Clear();
                if (cbTINH_LQDC.Items != null) cbTINH_LQDC.Items.Clear();
                if (cbTINH_0.Items != null) cbTINH_0.Items.Clear();
                List<DORMERIX.TO.ServerUtil.QuanHuyen> allQuanHuyen = AllQuanHuyen;
                // Selects the province-level rows: codes ending in "00" plus two listed codes,
                // minus any code starting with "9" and three listed codes.
                var tinh = allQuanHuyen.Where(x => (x.MAQH.Trim().EndsWith("00") || x.MAQH == "81313" || x.MAQH == "81412") && !x.MAQH.StartsWith("9") && x.MAQH != "86484" && x.MAQH != "87544" && x.MAQH != "88484");

                if (tinh != null && tinh.Count() > 0)
                {
                    foreach (DORMERIX.TO.ServerUtil.QuanHuyen qh in tinh)
                    {
                        string t = qh.QUANHUYEN;

                        // The shown name drops the city prefix except for rows coded 810 or 813;
                        // the same text is the Quan_Huyen key, so MaQuanHuyen-style lookups must
                        // use it.
                        if (qh.MAQH != "810" && qh.MAQH != "813")
                            t = t.Replace("TP HỒ CHÍ MINH", "");

                        cbTINH.Items.Add(t);
                        cbTINH_LQDC.Items.Add(t);
                        cbTINH_0.Items.Add(t);

                        string mt = qh.TINH;
                        // The list holds every row of the same TINH whose MAQHTK does not start
                        // with "0", which includes the province row itself when it passes that
                        // test.
                        var huyen = allQuanHuyen.Where(x => x.TINH == mt && !x.MAQHTK.StartsWith("0"));
                        // Two province rows giving the same name make Add throw; the catch then
                        // logs it and leaves the combos and Quan_Huyen only partly filled.
                        Quan_Huyen.Add(t, huyen.ToList());
                    }
                }
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        public void ReadTinhS()
        {
            try
            {
                Quan_Huyen = new Dictionary<string, List<DORMERIX.TO.ServerUtil.QuanHuyen>>();
                List<DORMERIX.TO.ServerUtil.QuanHuyen> allQuanHuyen = AllQuanHuyen;
                var liscbTINH = allQuanHuyen.Where(x => (x.MAQH.Trim().EndsWith("00") || x.MAQH == "81313" || x.MAQH == "81412") && !x.MAQH.StartsWith("9") && x.MAQH != "86484" && x.MAQH != "87544" && x.MAQH != "88484");
                if (liscbTINH != null && liscbTINH.Count() > 0)
                {
                    foreach (var item in liscbTINH)
                    {
                        // QuanHuyen must be a reference type, since its property is set through
                        // the foreach variable; the cached AllQuanHuyen rows are changed in place,
                        // so later name searches see the stripped names.
                        if (item.MAQH != "810" && item.MAQH != "813")
                            item.QUANHUYEN = item.QUANHUYEN.Replace("TP HỒ CHÍ MINH", "");
                    }
                    // Quan_Huyen is reset above but not filled here; only luTINH is bound.
                    luTINH.DataSource = liscbTINH.ToList();
                }
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        private RepositoryItemSearchLookUpEdit MakeCboQuanHuyenRepository(bool filter,string TINH)
        {
            try
            {
                // Each call builds a new editor and stores it in TInh, replacing the one held
                // before.
                TInh = new RepositoryItemSearchLookUpEdit();
                TInh.View = this.QuanHuyenView;
                List<DORMERIX.TO.ServerUtil.QuanHuyen> allQuanHuyen = AllQuanHuyen;
                if (filter == true)
                {
                    // When no row has the given TINH the filter is dropped and the full list is
                    // used, so an unknown province shows every district.
                    var tinh = allQuanHuyen.Where(x => x.TINH == TINH);
                    if (tinh.Count() > 0)
                        allQuanHuyen = tinh.ToList();
                }
                int i = 0;
                // i counts positions in the list in use, filtered or not; a row with empty MAQH at
                // position 3 gets "00003". The code is written into the cached row and stays for
                // later calls.
                foreach (DORMERIX.TO.ServerUtil.QuanHuyen qh in allQuanHuyen)
                {
                    i++;
                    if (string.IsNullOrEmpty(qh.MAQH))
                    {
                        qh.MAQH = i.ToString().PadLeft(5, '0');
                    }
                }
                // Binding stores MAQH as the value, which is why empty codes are filled in first.
                TInh.DisplayMember = "QUANHUYEN";
                TInh.ValueMember = "MAQH";
                TInh.DataSource = allQuanHuyen;
                return TInh;
            }
            catch (Exception ex)
            {
                TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // After a failure the editor returned may be only partly set up, for example with
                // a view but no data source.
                return TInh;
            }
        }
    }
}
