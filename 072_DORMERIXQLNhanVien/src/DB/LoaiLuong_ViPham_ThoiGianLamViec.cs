/*
 * Defines serializable, all-string settings records: a time band with deduction values, a
 * per-session working-time row with one column per weekday, and a list wrapper that can seed
 * default rows. Each class turns itself into XML by passing itself to Common.XMLStringFromClass.
 * Values stay as text, so nothing here parses or checks a time or amount. DSTgianLViec stays null
 * until Init runs or a caller assigns a list.
 */
namespace DORMERIX.QLNhanVien.DB
{
    using System.Collections.Generic;
    using DORMERIX.TO.Commons;

    [System.Serializable]
    public class LoaiLuong_ViPham
    {
        public string ThoiGianTu
        {
            get;
            set;
        }

        public string ThoiGianDen
        {
            get;
            set;
        }

        public string TruTien
        {
            get;
            set;
        }

        public string TruTheoNgayLuong
        {
            get;
            set;
        }

        /// <summary>
        /// Serializes the current property values, so set them first; the XML layout comes from
        /// Common.XMLStringFromClass.
        /// </summary>
        public string ToStringXML()
        {
            var xmlStr = Common.XMLStringFromClass(this);
            return xmlStr;
        }
    }



    [System.Serializable]
    public class ThoiGianLamViec
    {
        public int ID
        {
            get;
            set;
        }

        public string Buoi
        {
            get;
            set;
        }

        public string Tu
        {
            get;
            set;
        }

        public string Den
        {
            get;
            set;
        }

        public string Thu2
        {
            get;
            set;
        }

        public string Thu3
        {
            get;
            set;
        }

        public string Thu4
        {
            get;
            set;
        }

        public string Thu5
        {
            get;
            set;
        }

        public string Thu6
        {
            get;
            set;
        }

        public string Thu7
        {
            get;
            set;
        }

        public string CN
        {
            get;
            set;
        }

        public string ToStringXML()
        {
            var xmlStr = Common.XMLStringFromClass(this);
            return xmlStr;
        }
    }

    [System.Serializable]
    public class LoaiLuong_ThoiGianLamViec
    {

        /// <summary>
        /// Replaces any existing list with three rows, IDs 1 to 3 and Buoi "Sáng", "Chiều", "Tối";
        /// every column from Thu2 to CN starts at "08:00:00" while Tu and Den stay null, and
        /// calling it again discards earlier edits.
        /// </summary>
        public void Init()
        {
            DSTgianLViec = new List<ThoiGianLamViec>();
            DSTgianLViec.Add(new ThoiGianLamViec() { ID = 1, Buoi = "Sáng", Thu2 = "08:00:00", Thu3 = "08:00:00", Thu4 = "08:00:00", Thu5 = "08:00:00", Thu6 = "08:00:00", Thu7 = "08:00:00", CN = "08:00:00" });
            DSTgianLViec.Add(new ThoiGianLamViec() { ID = 2, Buoi = "Chiều", Thu2 = "08:00:00", Thu3 = "08:00:00", Thu4 = "08:00:00", Thu5 = "08:00:00", Thu6 = "08:00:00", Thu7 = "08:00:00", CN = "08:00:00" });
            DSTgianLViec.Add(new ThoiGianLamViec() { ID = 3, Buoi = "Tối", Thu2 = "08:00:00", Thu3 = "08:00:00", Thu4 = "08:00:00", Thu5 = "08:00:00", Thu6 = "08:00:00", Thu7 = "08:00:00", CN = "08:00:00" });
        }

        /// <summary>
        /// ToStringXML serializes whatever this holds, including null.
        /// </summary>
        public List<ThoiGianLamViec> DSTgianLViec
        {
            get;
            set;
        }

        public string ToStringXML()
        {
            var xmlStr = Common.XMLStringFromClass(this);
            return xmlStr;
        }
    }
}
