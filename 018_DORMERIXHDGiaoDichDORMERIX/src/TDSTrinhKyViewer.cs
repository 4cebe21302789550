/*
 * Display wrapper around TDSTrinhKy that copies all properties in and out with
 * Util.TranferProperies and adds a selection flag plus formatted views of the date, status and
 * content text.
 */
using System;
using System.Text;
using DORMERIX.TO.ServerUtil;
using DORMERIX.KS.TSCloud;

namespace DORMERIX.HDGiaoDichDORMERIX
{
    public class TDSTrinhKyViewer : TDSTrinhKy
    {
        /// <summary>
        /// Returns a new plain TDSTrinhKy filled from this object, for callers that need the base
        /// type rather than the viewer subclass.
        /// </summary>
        public TDSTrinhKy ToTDSTrinhKy()
        {
            TDSTrinhKy tds = new TDSTrinhKy();

            Util.TranferProperies(this, tds);

            return tds;
        }

        public TDSTrinhKyViewer() { }

        public TDSTrinhKyViewer(TDSTrinhKy t)
        {
            Util.TranferProperies(t, this);
        }

        public string NgayTrinhKy
        {
            get { 
                if(string.IsNullOrEmpty(base.ngayTrinhKy))
                    return null;

                // Parsing uses a year-month-day short date pattern and the result is shown as
                // day/month/year; text that cannot be parsed makes Convert.ToDateTime throw
                // FormatException.
                System.Globalization.DateTimeFormatInfo dtfi = new System.Globalization.DateTimeFormatInfo();
                dtfi.ShortDatePattern = "yyyy-MM-dd";

                return Convert.ToDateTime(base.ngayTrinhKy, dtfi).ToString("dd/MM/yyyy");
            }
        }

        public DateTime Ngay
        {
            get
            {
                // MinValue marks an empty date so the property can stay a non-nullable DateTime;
                // parsing follows the same rule as NgayTrinhKy.
                if (string.IsNullOrEmpty(base.ngayTrinhKy))
                    return DateTime.MinValue;

                System.Globalization.DateTimeFormatInfo dtfi = new System.Globalization.DateTimeFormatInfo();
                dtfi.ShortDatePattern = "yyyy-MM-dd";

                DateTime d = Convert.ToDateTime(base.ngayTrinhKy, dtfi);

                return d;
            }
        }

        bool _chon;
        public bool Chon
        {
            get { return _chon; }
            set { _chon = value; }
        }

        public string TinhTrangText
        {
            get { 
                // Only status 3 yields "Đã ký"; 1, 2 and every other value yield "Chưa ký".
                switch(base.tinhTrang)
                {
                    case 1:
                        return "Chưa ký";
                    case 2:
                        return "Chưa ký";
                    case 3:
                        return "Đã ký";
                    default:
                        return "Chưa ký";
                }
            }
        }

        public string TenToKhai
        {
            get { 
                if(base.noiDung != null && (base.noiDung.Contains("BẢNG KÊ ") || 
                    base.noiDung.Contains("BẢNG KÊ")))
                {
                    StringBuilder sb = new StringBuilder();

                    if(string.IsNullOrEmpty(base.noiDung))
                        return null;

                    // Keeps at most the first two '|'-separated pieces, each on its own line, and
                    // appends "..." once two were taken: "A|B|C" and "A|B" both give A, B, "...",
                    // while "A" gives just A.
                    string[] lines = base.noiDung.Split(new char[]{'|'});

                    int i = 0;
                    foreach(string s in lines)
                    {
                        sb.AppendLine(s);
                        i++;
                        if(i==2)
                        {
                            break;
                        }
                    }

                    if (i == 2)
                        sb.Append("...");

                    return sb.ToString();
                }
                // Content without the marker is returned unchanged, null included.
                return base.noiDung;
            }
        }
    }
}
