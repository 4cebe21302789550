/*
 * Turns an employee's insurance payment rows into a participation history. GetLatestPaymentHistory
 * loads rows matching the viewer's insurance number, unit tax code, year and department, and keeps
 * only the highest SoLan per month. Find stores these rows in CTDong. It then merges them into
 * RateDetails, where each entry is a run of consecutive months sharing the same rates and salary,
 * and sets TuThang and DenThang. The Tong* properties sum CTDong. Split, which reads both
 * RateDetails and CTDong, therefore needs a successful Find first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using System.ComponentModel;
using Microsoft.CSharp.RuntimeBinder;
using System.Runtime.CompilerServices;

namespace DORMERIX.QLNhanVien.View
{
    public partial class TGiaJALREROViewer
    {
        /// <summary>
        /// Raised by Find once for each month record it places in a run, with a whole percentage of
        /// the CTDong rows handled so far.
        /// </summary>
        public event ProgressChangedEventHandler ProgressChanged;
        public string DepartmentId { get; set; }
        public string InsuranceNumber { get; set; }
        public string FullName { get; set; }
        public string Year { get; set; }
        public string MaSoThueDVi { get; set; }

        public static string _MaSoThueDVi { get; set; }
        /// <summary>
        /// Lich Su Dong
        /// </summary>
        public List<DongJALREROHistoryViewer> CTDong { get; set; }
        /// <summary>
        /// lich su tham gia
        /// </summary>
        public List<CTietTGiaJALREROViewer> RateDetails { get; set; }

        private List<DongJALREROHistoryViewer> GetLatestPaymentHistory()
        {
            DongJALREROHistoryViewer oviewer = new DongJALREROHistoryViewer
            {
                SoJALRERO = !string.IsNullOrEmpty(InsuranceNumber) && InsuranceNumber.Equals("") ? null : this.InsuranceNumber,
                MaSoThueDVi = MaSoThueDVi
            };

            // The year filter is applied only when Year has text; otherwise Nam is left unset on
            // the filter object.
            if (!string.IsNullOrEmpty(Year) && !Year.Equals(""))
                oviewer.Nam = Year;
            var _IDPBan = DepartmentId;
            if (!string.IsNullOrEmpty(DepartmentId) && DepartmentId.Equals(""))
                _IDPBan = null;

            // Filter values are carried on oviewer itself; the department id is passed separately
            // as the argument.
            var list11 = oviewer.GetLichSuNopTienNLD<DongJALREROHistoryViewer>(_IDPBan);

            if (list11 != null && list11.Count > 0)
            {
                // For each row, this finds the largest SoLan among rows with the same insurance
                // number, month, year and tax code, and keeps the row only if it has that value.
                // Rows that share the maximum are all kept.
                var query = from item in list11 where item.SoLan == (from record in list11 where record.SoJALRERO == item.SoJALRERO && record.Thang == item.Thang && record.Nam == item.Nam && record.MaSoThueDVi == item.MaSoThueDVi select record).Max(record => record.SoLan) select item;
                // If the filter keeps nothing, the unfiltered list is returned.
                if (query.Count() > 0)
                    list11 = query.ToList();
            }
            return list11;
        }

        /// <summary>
        /// Returns false when no history is found or when any step throws. This includes an empty
        /// result, where First on the empty lst throws and is caught.
        /// </summary>
        public bool Find()
        {
            try
            {
                // khoi tao de tien xy ly
                var iTong = 0;
                BindingList<int> bd = new BindingList<int>();
                // The BindingList only counts items; each Add fires ItemAdded, which turns the
                // count into a progress percentage.
                bd.ListChanged += delegate(object s, ListChangedEventArgs e)
                {
                    if (e.ListChangedType == ListChangedType.ItemAdded)
                    {
                        // Integer division against the row total. For example, with iTong = 8, the
                        // fourth Add gives 4 * 100 / 8 = 50.
                        int ibd_ListChanged = (bd.Count * 100) / iTong;

                        if (ProgressChanged != null)
                            ProgressChanged(this, new ProgressChangedEventArgs(ibd_ListChanged, null));
                    }
                };

                // Both lists are cleared first, so a failed search leaves no stale details from an
                // earlier call.
                RateDetails = null;
                CTDong = null;


                // tim lich su dong
                CTDong = GetLatestPaymentHistory();
                if (CTDong == null) return false;
                // Set before any Add, so the progress handler never divides by the initial zero.
                iTong = CTDong.Count;

                var lst = new List<CTietTGiaJALREROViewer>();
                // A group is each distinct combination of employee, unit, position, salary,
                // coefficients, allowance and all six rate shares. A change in any of them starts
                // a separate group, and so separate runs.
                var query = from item in CTDong group item by new { SoJALRERO = item.SoJALRERO, MaNV = item.MANV, TenDonVi = item.TenDonVi, ChucVu = item.ChucVu, MucLuongJALRERO = item.MucLuongJALRERO, TyLeBHTN_DN = item.TyLeBHTN_DN, TyLeBHTN_NLD = item.TyLeBHTN_NLD, TyLeJALRERO_DN = item.TyLeJALRERO_DN, TyLeJALRERO_NLD = item.TyLeJALRERO_NLD, TyLeBHYT_DN = item.TyLeBHYT_DN, TyLeBHYT_NLD = item.TyLeBHYT_NLD, HeSo = item.HeSo, HeSoLuong = item.HeSoLuong, PhuCap = item.PhuCap, MucLuongCB = item.MucLuongCB } into itemGroupo2 select itemGroupo2;
               
                var _icount = query.Count();
               
                foreach (var group in query)
                {
                    // DThangNam is numeric yyyyMM, as the comparison inside the month loop shows.
                    // Its min and max bound the month walk.
                    var iThangMin = group.Min(item => item.DThangNam);
                    var iThangMax = group.Max(item => item.DThangNam);
                    var record = new DongJALREROHistoryViewer();

                    // For example, 202303 becomes "2023/03", which is parsed with the "yyyy/MM"
                    // format.
                    var dThangMin = Common.ConvertDatetime(iThangMin.ToString().Insert(4, "/"), "yyyy/MM");
                    var dThangMax = Common.ConvertDatetime(iThangMax.ToString().Insert(4, "/"), "yyyy/MM");

                    var citem = new CTietTGiaJALREROViewer();
                    var i = 0;

                    // Walks every calendar month from min to max. Example: records for 202301,
                    // 202302 and 202304 give one run 01–02, closed at the 202303 gap, and one run
                    // 04–04, added at the last month.
                    for (var dt = dThangMin; dt <= dThangMax; dt = dt.AddMonths(1))
                    {
                        var lstCheck = from GroupItem in @group where GroupItem.DThangNam == Convert.ToInt32(dt.ToString("yyyyMM")) select GroupItem;
                        // At a gap, i resets so the next found month becomes the new run's
                        // TuThang. A run is closed only if it has started, so two gaps in a row
                        // add nothing.
                        if (lstCheck.Count() == 0)
                        {
                            i = 0;
                            if (citem.TuThang == null)
                                continue;

                            lst.Add(citem);
                            citem = new CTietTGiaJALREROViewer();
                        }
                        else
                        {
                            // Only the first row for a month is used, even if the SoLan filter
                            // left more than one.
                            record = lstCheck.First();

                            citem.JalreroRows.Add(record);

                            // Each total rate is the employer share plus the employee share.
                            citem.BHTN = record.TyLeBHTN_DN + record.TyLeBHTN_NLD;
                            citem.JALRERO = record.TyLeJALRERO_DN + record.TyLeJALRERO_NLD;
                            citem.BHYT = record.TyLeBHYT_DN + record.TyLeBHYT_NLD;
                            citem.TenDonVi = record.TenDonVi;
                            citem.ChucDanh = record.ChucVu;
                            citem.HoTen = record.HoTen;
                            citem.PhongBan = (record.TTinNVien != null && record.TTinNVien.PBan != null ? record.TTinNVien.PBan.TenPhongBan : null);
                            citem.MucLuong = record.MucLuongJALRERO;

                            // them tu thang, den thang
                            if (i == 0)
                                citem.TuThang = record.ThangNam;

                            // DenThang moves forward with every found month, so it ends on the
                            // run's last month.
                            citem.DenThang = record.ThangNam;

                            // ma nhan vien
                            citem.MaNV = record.MANV;
                            citem.SoJALRERO = record.SoJALRERO;
                            citem.MaSoThueDVi = record.MaSoThueDVi;
                            citem.HeSo = record.HeSo;
                            citem.HeSoLuong = record.HeSoLuong;
                            citem.PhuCap = record.PhuCap;
                            citem.MucLuongCB = record.MucLuongCB;
                            i++;
                            bd.Add(1);
                        }
                        // The last month always has a record, since it is the group's maximum, so
                        // the open run is added here.
                        if (dt == dThangMax)
                            lst.Add(citem);
                    }
                }

                // The viewer's span runs from the TuThang of the run with the smallest ITuThang to
                // the largest DenThang value across all runs.
                TuThang = lst.Where(item => item.ITuThang == lst.Min(citem => citem.ITuThang)).Select(item => item.TuThang).First();
                DenThang = lst.Where(item => item.DenThang == lst.Max(citem => citem.DenThang)).Select(item => item.DenThang).First();

                RateDetails = lst.OrderBy(item => item.ITuThang).ToList();

                return (RateDetails != null && RateDetails.Count > 0) ? true : false;
            }
            catch
            {
                return false;
            }
        }

        public double TongTienJALRERO
        {
            // All totals read CTDong, which holds the SoLan-filtered rows, and give 0 when Find
            // has not set it.
            get { return CTDong == null ? 0 : CTDong.Sum(item => item.TBHXH); }
        }

        public double TongTienBHYT
        {
            get { return CTDong == null ? 0 : CTDong.Sum(item => item.TBHYT); }
        }

        public double TongTienBHTN
        {
            get { return CTDong == null ? 0 : CTDong.Sum(item => item.TBHTN); }
        }

        public double TongTien
        {
            get { return CTDong == null ? 0 : CTDong.Sum(item => item.TongJALRERO); }
        }

        public double TongMucDong
        {
            get { return CTDong == null ? 0 : CTDong.Sum(item => item.MucLuongJALRERO); }
        }

        public string PathXls { get; set; }

        private NhanVienViewer employeeInfo;

        public NhanVienViewer TTinNVien
        {
            get
            {
                // Lazy load: once employeeInfo is non-null, later reads return it without querying
                // again.
                if (employeeInfo == null)
                {
                    // The lookup object is keyed by setting MANV from InsuranceNumber.
                    employeeInfo = new NhanVienViewer
                    {
                        MANV = InsuranceNumber
                    };

                    var list = employeeInfo.GetDataList<NhanVienViewer>(new string[] { "IDPhongBan" }, "MaNV");

                    if (list != null && list.Count > 0)
                    {
                        // The first matching record replaces the lookup object in the cache.
                        employeeInfo = list.First();
                        return employeeInfo;
                    }

                    return null;
                }

                return employeeInfo;
            }
            set
            {
                // Assigning a value replaces the cached employee, so the getter skips the query.
                employeeInfo = value;
            }
        }

        public string TuThang { get; set; }
        public string DenThang { get; set; }

        /// <summary>
        /// tach lich su tham gia theo tung nhan vien
        /// </summary>
        /// <returns></returns>
        public List<TGiaJALREROViewer> Split()
        {
            var lst = new List<TGiaJALREROViewer>();
            // One output viewer is made for each distinct pair of name and insurance number in
            // RateDetails; each group has at least one entry, so First below cannot fail.
            var query = from item in RateDetails group item by new { HoTen = item.HoTen, SoJALRERO = item.SoJALRERO };

            foreach (var citem in query)
            {
                var ctviewer = new TGiaJALREROViewer();

                ctviewer.Year = Year;
                ctviewer.DepartmentId = DepartmentId;
                // Runs are sorted by start month so that First gives the earliest run's name and
                // code.
                ctviewer.RateDetails = citem.OrderBy(item => item.ITuThang).ToList();
                ctviewer.FullName = ctviewer.RateDetails.First().HoTen;
                ctviewer.InsuranceNumber = ctviewer.RateDetails.First().MaNV;

                // Payment records are assigned to each viewer by matching HoTen and SoJALRERO.
                ctviewer.CTDong = CTDong.Where(item => item.HoTen == ctviewer.FullName && item.SoJALRERO == citem.Key.SoJALRERO).ToList();

                // Same span calculation as in Find, limited to this person's runs.
                ctviewer.TuThang = ctviewer.RateDetails.Where(item => item.ITuThang == ctviewer.RateDetails.Min(irecord => irecord.ITuThang)).Select(item => item.TuThang).First();
                ctviewer.DenThang = ctviewer.RateDetails.Where(item => item.DenThang == ctviewer.RateDetails.Max(irecord => irecord.DenThang)).Select(item => item.DenThang).First();

                lst.Add(ctviewer);
            }

            return lst;
        }
    }
}
