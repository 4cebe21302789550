/*
 * Holds a record of three text codes, seventeen decimal values and two period-bound strings as
 * plain properties, and builds a list of invoice views for a chosen period. GetHDons turns an
 * explicit date range, a whole year, a month or a quarter into a start and end value. It formats
 * these into a stored query template together with BaseParam.ActiveID, then runs the template
 * through hoadon.GetDataQuerySQL. QuoteLiteral prepares caller-supplied date text before it is
 * placed into that template. The instance properties and the static query method share no state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;

namespace DORMERIX.TO.HDDB.LichSuGiaoDich
{
    /// <summary>
    /// Instances only carry values. GetHDons is static and neither reads nor writes any field of
    /// this class, so filling these properties has no effect on the query it builds.
    /// </summary>
    public class LichSuGiaoDich
    {
        /// <summary>
        /// Backing fields for the public properties below. Each one is reached only through its own
        /// property, with nothing computed from it inside this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string maCaiDat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string hoaDonXacThuc;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string maHoaDon;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal dongBoTraCuuChua;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal dongBoTraCuuDa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal dongBoFileChua;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal dongBoFileDa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal guiEmailChua;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal guiEmailDa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal nhanEmailChua;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal nhanEmailDa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal guiSmsChua;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal guiSmsDa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal tinhTrangKyChua;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal tinhTrangKyDa;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal daXuat;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal suDung;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal xoaBo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal thayThe;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private decimal dieuChinh;

        /// <summary>
        /// The period bounds are kept as text. Nothing in this class parses or checks them, and
        /// GetHDons takes its own dates as arguments instead of using them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ngayBatDau;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ngayKetThuc;

        /// <summary>
        /// Every property here is a direct get and set over its field with no validation. Null
        /// strings, and any decimal value including negatives, are stored exactly as given.
        /// </summary>
        public string MACAIDAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maCaiDat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maCaiDat = value;
            }
        }

        public string HOADONXACTHUC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.hoaDonXacThuc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.hoaDonXacThuc = value;
            }
        }

        public string MAHOADON
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maHoaDon;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maHoaDon = value;
            }
        }

        public decimal DONGBOTRACUU_CHUA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dongBoTraCuuChua;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.dongBoTraCuuChua = value;
            }
        }

        public decimal DONGBOTRACUU_DA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dongBoTraCuuDa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.dongBoTraCuuDa = value;
            }
        }

        public decimal DONGBOFILE_CHUA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dongBoFileChua;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.dongBoFileChua = value;
            }
        }

        public decimal DONGBOFILE_DA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dongBoFileDa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.dongBoFileDa = value;
            }
        }

        public decimal GUIEMAIL_CHUA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.guiEmailChua;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.guiEmailChua = value;
            }
        }

        public decimal GUIEMAIL_DA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.guiEmailDa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.guiEmailDa = value;
            }
        }

        public decimal NHANEMAIL_CHUA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nhanEmailChua;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nhanEmailChua = value;
            }
        }

        public decimal NHANEMAIL_DA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nhanEmailDa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nhanEmailDa = value;
            }
        }

        public decimal GUISMS_CHUA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.guiSmsChua;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.guiSmsChua = value;
            }
        }

        public decimal GUISMS_DA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.guiSmsDa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.guiSmsDa = value;
            }
        }

        public decimal TINHTRANGKY_CHUA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tinhTrangKyChua;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tinhTrangKyChua = value;
            }
        }

        public decimal TINHTRANGKY_DA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tinhTrangKyDa;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tinhTrangKyDa = value;
            }
        }

        public decimal DAXUAT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.daXuat;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.daXuat = value;
            }
        }

        public decimal SUDUNG
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.suDung;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.suDung = value;
            }
        }

        public decimal XOABO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.xoaBo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.xoaBo = value;
            }
        }

        public decimal THAYTHE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.thayThe;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.thayThe = value;
            }
        }

        public decimal DIEUCHINH
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dieuChinh;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.dieuChinh = value;
            }
        }

        public string dtNgayBatDau
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.ngayBatDau;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ngayBatDau = value;
            }
        }

        public string dtNgayKetThuc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ngayKetThuc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.ngayKetThuc = value;
            }
        }

        /// <summary>
        /// The period arguments are checked in this order: a non-empty ngaybatdau wins, then thang
        /// and quy both equal to -1 select a whole year, then a positive thang selects one month,
        /// then a positive quy selects a quarter. Each branch supplies the template with three
        /// arguments: start, end and BaseParam.ActiveID.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<ViewHoaDon> GetHDons(string thang, string quy, string nam, string ngaybatdau, string ngayketthuc)
        {
            try
            {
                // This instance is used only at the end, to run the finished query and map its
                // rows to ViewHoaDon.
                hoadon hd = new hoadon();

                // The template is read before any branch runs. If no branch matches, for example
                // thang 0 with quy 0, it goes to the query call without formatting.
                string query = Strings.XOR(102396);

                // All three numbers are converted before any branch, so they must parse even when
                // an explicit date range is given. A null string converts to 0, and non-numeric
                // text throws FormatException.
                int i_thang = Convert.ToInt32(thang);
                int i_quy = Convert.ToInt32(quy);
                int i_nam = Convert.ToInt32(nam);

                if (!string.IsNullOrEmpty(ngaybatdau))
                {
                    // Only ngaybatdau is tested for emptiness. ngayketthuc is quoted and inserted
                    // as it is, and if it is null, string.Format writes an empty placeholder.
                    query = string.Format(query, QuoteLiteral(ngaybatdau), QuoteLiteral(ngayketthuc), DORMERIX.TO.BaseMethod.BaseParam.ActiveID);
                }
                else if(i_thang==-1 && i_quy==-1)
                {
                    // With thang and quy both -1, the range runs from day 1 of January to day 31
                    // of December of nam. A year outside 1 to 9999 throws
                    // ArgumentOutOfRangeException at this call.
                    int days = DateTime.DaysInMonth(i_nam, 12);
                    query = string.Format(
                        query,
                        new DateTime(i_nam, 1, 1).ToString(Strings.XOR(99748)),
                        new DateTime(i_nam, 12, days).ToString(Strings.XOR(99748)),
                        DORMERIX.TO.BaseMethod.BaseParam.ActiveID);
                }
                else if (i_thang > 0)
                {
                    // Example: thang 2 in a leap year gives days 29, so the range runs from day 1
                    // to day 29 of that February. A month above 12 throws
                    // ArgumentOutOfRangeException here.
                    int days = DateTime.DaysInMonth(i_nam, i_thang);
                    query = string.Format(
                        query,
                        new DateTime(i_nam, i_thang, 1).ToString(Strings.XOR(99748)),
                        new DateTime(i_nam, i_thang, days).ToString(Strings.XOR(99748)),
                        DORMERIX.TO.BaseMethod.BaseParam.ActiveID);
                }
                else if (i_quy > 0)
                {
                    // Maps the quarter to its last month. Quarter 1, and any value above 4, falls
                    // into default and gives 3. Example: quy 2 gives i_thang 6, so the range
                    // starts on day 1 of month 4 and ends on day 30 of month 6.
                    switch (i_quy)
                    {
                        default:
                            i_thang = 3;
                            break;
                        case 2:
                            i_thang = 6;
                            break;
                        case 3:
                            i_thang = 9;
                            break;
                        case 4:
                            i_thang = 12;
                            break;
                    }
                    int days = DateTime.DaysInMonth(i_nam, i_thang);
                    query = string.Format(
                        query,
                        new DateTime(i_nam, i_thang-2, 1).ToString(Strings.XOR(97170)),
                        new DateTime(i_nam, i_thang, days).ToString(Strings.XOR(97170)),
                        DORMERIX.TO.BaseMethod.BaseParam.ActiveID);
                }

                // The list stays empty. Every value reaches the query through the formatted text,
                // not as a parameter.
                List<SqlParameter> sqlParameters = new List<SqlParameter>();

                // The result list is returned as GetDataQuerySQL builds it, with no filtering or
                // sorting here.
                List<ViewHoaDon> hDons = hd.GetDataQuerySQL<ViewHoaDon>(query, sqlParameters.ToArray());
                return hDons;
            }
            catch
            {
                // Any exception from parsing, building a date or running the query reaches the
                // caller unchanged, with its original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Doubles every backslash and every single quote, so it's becomes it''s. A null input
        /// comes back as null, not as empty text.
        /// </summary>
        private static string QuoteLiteral(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
    }

}
