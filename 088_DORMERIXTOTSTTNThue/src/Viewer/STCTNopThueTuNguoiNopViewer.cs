/*
 * A tax-ledger row that derives its closing balances from opening balances plus the period's
 * arising amounts, and can save itself or merge stored ledger rows with monthly accounting totals.
 * The merge runs month by month from a start date read from the string table, once per sub-item
 * code. A first pass overlays the accounting figures onto the stored rows, or creates rows from
 * them. A second pass links each row to the previous month's kept row through Prev, then calls
 * TinhSoLieuDKy so the previous closing balances become this row's opening balances. Rows with
 * nothing to show, as judged by HThiKySau, are dropped before the result is filtered to the
 * requested range.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using DORMERIX.TO.Commons;
using DORMERIX.TOT.STTNThue.DB;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using MajorCodeModels;

namespace DORMERIX.TOT.STTNThue.Viewer
{
    public partial class STCTNopThueTuNguoiNopViewer : ChiTietNopThueTuNguoiNop, RowViewer
    {
        #region [Property]

        public bool Chon {set;get;}

        public string STT {set;get;}

        public bool IsModify { set; get; }

        /// <summary>
        /// The previous month's row for the same sub-item. TinhSoLieuDKy reads its closing
        /// balances, and it stays null for the first month of a chain.
        /// </summary>
        public STCTNopThueTuNguoiNopViewer Prev { set; get; }

        public string LoaiThue { set; get; }

        /// <summary>
        /// Formats and parses KyLapBo as text using the format held in string-table entry 5374. The
        /// merge also uses that format to match accounting rows by period.
        /// </summary>
        public string PeriodText
        {
            get
            {
                return KyLapBo.ToString(StringLookup.StringLookup.GetString(5374));
            }
            set
            {
                KyLapBo = Common.ConvertDatetime(value);
            }
        }
        /// <summary>
        /// A grouping key made by joining the period text and the sub-item code, so rows with the
        /// same period and sub-item share a key.
        /// </summary>
        public string VNhom { get { return PeriodText + TieuMuc; } }

        /// <summary>
        /// The deduction counts only when something is payable this period. For example, with
        /// PSKPhaiNop 200, DKSConKhauTru 30, PSKKhauTru 20 and DNHoatDongVangLai 0, the result is
        /// 50. With PSKPhaiNop at 0 or below, the result is 0.
        /// </summary>
        public double DaKhauTru {
            get
            {
                if (PSKPhaiNop <= 0)
                    return 0;
                else
                    return DKSConKhauTru + PSKKhauTru + DNHoatDongVangLai;
            }
        }

        /// <summary>
        /// Deductible balance carried to the next period, floored at zero. When PSKPhaiNop &gt; 0,
        /// DaKhauTru cancels the deduction terms and chenh reduces to -PSKDeNghiHoanGTGT, so the
        /// result is 0.
        /// </summary>
        public double CKSConKhauTru {
            get {
                double chenh = DKSConKhauTru + PSKKhauTru - PSKDeNghiHoanGTGT + DNHoatDongVangLai - DaKhauTru;
                if(chenh > 0)
                    return chenh;
                else
                    return 0;
            }
        }
        /// <summary>
        /// Net closing tax position: positive means still owed, negative means overpaid. A negative
        /// chenh is subtracted, which adds it back. For example, with PSKPhaiNop 200, DaKhauTru 50
        /// and a refund request of 10, chenh is -10 and 10 is added to the total.
        /// </summary>
        public double CKSSoThue {
            get {
                double chenh = DKSConKhauTru + PSKKhauTru - PSKDeNghiHoanGTGT + DNHoatDongVangLai - DaKhauTru;
                if (chenh < 0)
                    return DKSConPN - DKSNopThua + PSKPhaiNop - PSKMienGiam - PSKXoaNo + PSKKhac - DNKhac - DNTinhKhac - DaBuTru + DHNopThua - DaKhauTru - chenh;
                else
                    return DKSConPN - DKSNopThua + PSKPhaiNop - PSKMienGiam - PSKXoaNo + PSKKhac - DNKhac - DNTinhKhac - DaBuTru + DHNopThua - DaKhauTru;
            }
        }
        /// <summary>
        /// The overpaid part of CKSSoThue as a positive number, or 0 when nothing is overpaid.
        /// </summary>
        public double CKSNopThua {
            get {
                if(CKSSoThue < 0)
                    return -CKSSoThue;
                else
                    return 0;
            }
        }
        /// <summary>
        /// The owed part of CKSSoThue, or 0 when the position is zero or overpaid. Together with
        /// CKSNopThua, at most one of the two is non-zero.
        /// </summary>
        public double CKSConPhaiNop {
            get {
                if(CKSSoThue > 0)
                    return CKSSoThue;
                else
                    return 0;
            }
        }
        /// <summary>
        /// Refund balance carried forward. Unlike the other closing balances, it is not floored at
        /// zero.
        /// </summary>
        public double CKSConHoanTra {
            get {
                return DKSConHoanTra + PSKDeNghiHoanGTGT - DaHoanKhauTru - KhongDuocHoanNNT - KhongDuocHoanCQT;
            }
        }

        /// <summary>
        /// Decides whether the merge keeps this row. The row is kept if any closing balance or
        /// arising amount in the list is non-zero, or if DHNopThua is non-zero. A row whose values
        /// are all zero is dropped.
        /// </summary>
        public bool HThiKySau
        {
            get
            {
                if(!(CKSConPhaiNop == 0 && CKSNopThua == 0 && CKSConKhauTru == 0 && 
                   PSKPhaiNop == 0 && PSKKhauTru == 0 && PSKDeNghiHoanGTGT == 0 && PSKKhac == 0 && DNKhac == 0) || DHNopThua != 0)
                    return true;
                else
                    return false;
            }
        }

        #endregion

        #region [Method]

        public event System.ComponentModel.ProgressChangedEventHandler ProgressChanged;

        /// <summary>
        /// Copies the four closing balances of Prev into this row's opening fields. It does nothing
        /// when Prev is null, so the existing opening values stay. Call it only after Prev is set,
        /// and before reading the derived closing properties.
        /// </summary>
        public void TinhSoLieuDKy()
        {
            if (Prev != null)
            {
                DKSConHoanTra = Prev.CKSConHoanTra;
                DKSConKhauTru = Prev.CKSConKhauTru;
                DKSConPN = Prev.CKSConPhaiNop;
                DKSNopThua = Prev.CKSNopThua;                               
            }
        }

        /// <summary>
        /// Builds a new row through Common.TranferProperies, passing the names in notcopy. Any
        /// exception gives null instead of a row.
        /// </summary>
        public STCTNopThueTuNguoiNopViewer Copy(string[] notcopy = null)
        {
            try
            {
                STCTNopThueTuNguoiNopViewer _mtemp = new STCTNopThueTuNguoiNopViewer();
                Common.TranferProperies(this, _mtemp, notcopy, true);
                return _mtemp;
            }
            catch { return null; }
        }

        /// <summary>
        /// Same copy as Copy but with no exclusion list and no exception handling, so a failure
        /// propagates to the caller.
        /// </summary>
        public STCTNopThueTuNguoiNopViewer ToBase()
        {
            STCTNopThueTuNguoiNopViewer _mtemp = new STCTNopThueTuNguoiNopViewer();
            Common.TranferProperies(this, _mtemp);
            return _mtemp;
        }

        /// <summary>
        /// Rebuilds Error from scratch, then records a message for a missing period or a missing
        /// sub-item. It returns true when at least one error was recorded.
        /// </summary>
        public bool CheckValid()
        {
            Error = new Dictionary<string, string>();
            if (string.IsNullOrEmpty(PeriodText))
                SetError(StringLookup.StringLookup.GetString(5392), StringLookup.StringLookup.GetString(5412));
            if (string.IsNullOrEmpty(TieuMuc))
                SetError(StringLookup.StringLookup.GetString(5482), StringLookup.StringLookup.GetString(5412));
            return Error != null && Error.Count > 0;
        }

        /// <summary>
        /// Forces TuNguoiNop to true and re-parses KyLapBo from PeriodText before saving through
        /// the base class.
        /// </summary>
        public int OnSave(string[] withoutcolumn = null)
        {
            KyLapBo = Common.ToDateTime(PeriodText, null);
            TuNguoiNop = true;
            // An empty ID triggers DeleteDuLieuDaTonTai first. A negative result from it is
            // returned as is, and the save is skipped.
            if (string.IsNullOrEmpty(ID))
            {
                int code = DeleteDuLieuDaTonTai();
                if (code < 0)
                    return code;
            }
            return base.OnSave<DORMERIX.TOT.STTNThue.DB.ChiTietNopThueTuNguoiNop>(withoutcolumn);
        }

        /// <summary>
        /// Same sequence as OnSave, except that the pre-save cleanup is DeleteDuLieuDauKyDaTonTai.
        /// </summary>
        public int OnSaveDLDauKy(string[] withoutcolumn = null)
        {
            KyLapBo = Common.ToDateTime(PeriodText, null);
            TuNguoiNop = true;
            if (string.IsNullOrEmpty(ID))
            {
                int code = DeleteDuLieuDauKyDaTonTai();
                if (code < 0)
                    return code;
            }
            return base.OnSave<DORMERIX.TOT.STTNThue.DB.ChiTietNopThueTuNguoiNop>(withoutcolumn);
        }

        public Dictionary<string, string> Error { get; set; }

        /// <summary>
        /// Replaces any earlier message for the same column, so each column holds one error. It
        /// always returns false.
        /// </summary>
        public bool SetError(string col, string error)
        {
            if (Error == null)
                Error = new Dictionary<string, string>();
            if (Error.ContainsKey(col))
                Error.Remove(col);
            Error.Add(col, error);
            return false;
        }

        /// <summary>
        /// Tích hợp dữ liệu tự kế toán và thuế với tổng hợp TT liệu thuế
        /// </summary>
        public List<STCTNopThueTuNguoiNopViewer> MergeDuLieuTuKeToanThueVaSTTNopThue(string loaiThue, List<STCTNopThueTuNguoiNopViewer> dlSTTNopThue, DateTime tuthang, DateTime denthang)
        {
            string loaikytai = loaiThue;
            DateTime dtuthang = tuthang;
            DateTime dtudenthang = denthang;
            try
            {
                List<STCTNopThueTuNguoiNopViewer> result = new List<STCTNopThueTuNguoiNopViewer>();
                DateTime ktuthang;
                // Asks the accounting side for totals for this taxpayer and the given code. The
                // totals cover from the string-table start date to denthang, passed as OLE
                // Automation dates, so balances can build up from before tuthang.
                DORMERIX.TOT.KTThue.Viewer.TongHopDuLieuThueViewer mtemp = new DORMERIX.TOT.KTThue.Viewer.TongHopDuLieuThueViewer();
                mtemp.MaSoThue = MaSoThueDVi; mtemp.tieuMuc = loaikytai;
                List<DORMERIX.TOT.KTThue.Viewer.TongHopDuLieuThueViewer> 
                dltongkt = mtemp.TongHopDuLieuThueTheoKyLapBo(Common.ToDateTime(StringLookup.StringLookup.GetString(5592), null).ToOADate(), dtudenthang.ToOADate());
                List<STCTNopThueTuNguoiNopViewer> nextkys = new List<STCTNopThueTuNguoiNopViewer>();
                ktuthang = Common.ToDateTime(StringLookup.StringLookup.GetString(5592), null);
                bool tontai = dlSTTNopThue != null;
                bool tontaitk = dltongkt != null;
                List<dm_nd_kte> dls = new List<dm_nd_kte>();
                List<dm_nd_kte> dllukt = new List<dm_nd_kte>();
                // Gathers sub-item codes from the stored rows and from the accounting totals.
                // Their union sets the codes the month loops visit.
                if(tontai)                
                    dllukt = dlSTTNopThue.Select(e => new dm_nd_kte { MA_NGANH = e.TieuMuc }).Distinct().ToList();
                if(tontaitk)
                    dls = dltongkt.Select(e => new dm_nd_kte { MA_NGANH = e.tieuMuc}).Distinct().ToList();
                
                List<MajorCodeHolder<string>> nhoms = dllukt.Union(dls).Select(e => new MajorCodeHolder<string>(e.MA_NGANH)).Distinct().ToList();
                // With no codes from either source, the method returns null, not an empty list.
                if (nhoms == null || !(nhoms.Count > 0))
                    return null;
                if(tontai)
                {
                    foreach (MajorCodeHolder<string> nhom in nhoms)
                    {
                        ktuthang = Common.ToDateTime(StringLookup.StringLookup.GetString(5592), null);
                        // Walks calendar months from the start date up to denthang inclusive.
                        // Stored rows are matched on an exact KyLapBo DateTime, and accounting
                        // rows on KyLapBo text in the 5374 format.
                        while (ktuthang <= dtudenthang)
                        {
                            STCTNopThueTuNguoiNopViewer current = dlSTTNopThue.Where(e => e.TieuMuc == nhom.MA_NGANH && e.KyLapBo == ktuthang).FirstOrDefault();
                            if (current != null)
                            {
                                if(tontaitk)
                                {
                                    DORMERIX.TOT.KTThue.Viewer.TongHopDuLieuThueViewer ketoan = dltongkt.Where(e => e.tieuMuc == nhom.MA_NGANH && e.KyLapBo == ktuthang.ToString(StringLookup.StringLookup.GetString(5374))).FirstOrDefault();
                                    // Accounting figures overwrite the six arising amounts of the
                                    // stored row, and IsModify flags it as changed. Opening
                                    // balances are left for the second pass.
                                    if(ketoan != null)
                                    {
                                        current.PSKPhaiNop = ketoan.PSKPhaiNop;
                                        current.PSKKhauTru = ketoan.PSKKhauTru;
                                        current.PSKDeNghiHoanGTGT = ketoan.PSKDeNghiHoanGTGT;
                                        current.PSKKhac = ketoan.PSKKhac;
                                        current.DNKhac = ketoan.DNKhac;
                                        current.DHNopThua = ketoan.DHNopThua;
                                        current.IsModify = true;
                                        nextkys.Add(current);
                                    }
                                    else
                                        nextkys.Add(current);
                                }
                                else
                                    nextkys.Add(current);
                            }
                            else
                            {
                                // A month with accounting totals but no stored row gets a new row.
                                // The new row carries the taxpayer code and TuNguoiNop = true,
                                // which its own comments mark as required.
                                if (tontaitk)
                                {
                                    DORMERIX.TOT.KTThue.Viewer.TongHopDuLieuThueViewer ketoan = dltongkt.Where(e => e.tieuMuc == nhom.MA_NGANH && e.KyLapBo == ktuthang.ToString(StringLookup.StringLookup.GetString(5374))).FirstOrDefault();
                                    if (ketoan != null)
                                    {
                                        STCTNopThueTuNguoiNopViewer mden = new STCTNopThueTuNguoiNopViewer();
                                        mden.MaSoThueDVi = MaSoThueDVi;//bắt buộc
                                        mden.TuNguoiNop = true;//bắt buộc
                                        mden.KyLapBo = ktuthang;
                                        mden.TieuMuc = nhom.MA_NGANH;
                                        mden.PSKPhaiNop = ketoan.PSKPhaiNop;
                                        mden.PSKKhauTru = ketoan.PSKKhauTru;
                                        mden.PSKDeNghiHoanGTGT = ketoan.PSKDeNghiHoanGTGT;
                                        mden.PSKKhac = ketoan.PSKKhac;
                                        mden.DNKhac = ketoan.DNKhac;
                                        mden.DHNopThua = ketoan.DHNopThua;
                                        nextkys.Add(mden);
                                    }
                                }
                            }
                            ktuthang = ktuthang.AddMonths(1);
                        }
                    }
                }
                else
                {
                    // With no stored rows and no accounting totals, the method returns null.
                    if (!tontaitk)
                        return null;
                    foreach (MajorCodeHolder<string> nhom in nhoms)
                    {
                        ktuthang = Common.ToDateTime(StringLookup.StringLookup.GetString(5592), null);
                        while (ktuthang <= dtudenthang)
                        {
                            DORMERIX.TOT.KTThue.Viewer.TongHopDuLieuThueViewer ketoan = dltongkt.Where(e => e.tieuMuc == nhom.MA_NGANH && e.KyLapBo == ktuthang.ToString(StringLookup.StringLookup.GetString(5374))).FirstOrDefault();
                            if (ketoan != null)
                            {
                                STCTNopThueTuNguoiNopViewer mden = new STCTNopThueTuNguoiNopViewer();
                                mden.MaSoThueDVi = MaSoThueDVi;//bắt buộc
                                mden.TuNguoiNop = true;//bắt buộc
                                mden.KyLapBo = ktuthang;
                                mden.TieuMuc = nhom.MA_NGANH;
                                mden.PSKPhaiNop = ketoan.PSKPhaiNop;
                                mden.PSKKhauTru = ketoan.PSKKhauTru;
                                mden.PSKDeNghiHoanGTGT = ketoan.PSKDeNghiHoanGTGT;
                                mden.PSKKhac = ketoan.PSKKhac;
                                mden.DNKhac = ketoan.DNKhac;
                                mden.DHNopThua = ketoan.DHNopThua;
                                nextkys.Add(mden);
                            }
                            ktuthang = ktuthang.AddMonths(1);
                        } 
                    }
                }
                if (nextkys != null && nextkys.Count > 0)
                {
                    // Second pass, month-major so that every code's previous month is already in
                    // result when the next month is processed. Linking looks only at result, so a
                    // previous row that HThiKySau dropped is never used as Prev.
                    ktuthang = Common.ToDateTime(StringLookup.StringLookup.GetString(5592), null);
                    while (ktuthang <= dtudenthang)
                    {
                        foreach (MajorCodeHolder<string> nhom in nhoms)
                        {
                            STCTNopThueTuNguoiNopViewer current = nextkys.Where(e => e.TieuMuc == nhom.MA_NGANH && e.KyLapBo == ktuthang).FirstOrDefault();
                            if (current != null)
                            {
                                // The row is linked to last month's kept row for the same code.
                                // Without a kept row, the row keeps whatever opening balances it
                                // already had.
                                STCTNopThueTuNguoiNopViewer prev = result.Where(e => e.TieuMuc == nhom.MA_NGANH && e.KyLapBo == ktuthang.AddMonths(-1)).FirstOrDefault();
                                if (prev != null)
                                {
                                    current.Prev = prev;
                                    current.TinhSoLieuDKy();
                                }
                                // Only rows that pass HThiKySau are kept. Rows from the first pass
                                // that show nothing are discarded here.
                                if (current.HThiKySau)
                                    result.Add(current);
                            }
                            else
                            {
                                // A month with no row gets an empty row holding only the keys. It
                                // is kept only when a previous kept row exists and the balances
                                // carried forward from it are non-zero. This lets balances flow
                                // through months with no activity.
                                STCTNopThueTuNguoiNopViewer mdelte = new STCTNopThueTuNguoiNopViewer();
                                mdelte.MaSoThueDVi = MaSoThueDVi;//bắt buộc
                                mdelte.TuNguoiNop = true;//bắt buộc
                                mdelte.KyLapBo = ktuthang;
                                mdelte.TieuMuc = nhom.MA_NGANH;
                                STCTNopThueTuNguoiNopViewer before = result.Where(e => e.TieuMuc == nhom.MA_NGANH && e.KyLapBo == ktuthang.AddMonths(-1)).FirstOrDefault();
                                if (before != null)
                                {
                                    mdelte.Prev = before;
                                    mdelte.TinhSoLieuDKy();
                                    if (mdelte.HThiKySau)
                                        result.Add(mdelte);
                                }
                            }
                        }
                        ktuthang = ktuthang.AddMonths(1);
                    }
                }
                // A non-empty loaiThue narrows the result to that sub-item. Either way, only
                // periods from tuthang to denthang inclusive are returned, sorted by period.
                if (!string.IsNullOrEmpty(loaikytai))
                    return result.Where(e => e.TieuMuc == loaikytai && e.KyLapBo >= dtuthang && e.KyLapBo <= dtudenthang).OrderBy(e => e.KyLapBo).ToList();
                else
                    return result.Where(e => e.KyLapBo >= dtuthang && e.KyLapBo <= dtudenthang).OrderBy(e => e.KyLapBo).ToList();
            }
            catch(Exception ex)
            {
                // Any exception is logged with its message under this method's name, and null is
                // returned instead of a partial list.
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message); return null;
            }
        }
        #endregion
    }
}
