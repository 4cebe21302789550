using System.Collections.Generic;

namespace DORMERIX.QLNhanVien.Tuples
{
    /// <summary>
    /// The pay values of a job position taken from one employee, compared by value, so employees
    /// with the same values group together.
    /// </summary>
    internal sealed class EmployeeRecord<TID, THeSo, TMucLuong, TMucLuongJALRERO, TMucLuongCB, TPCapCV, TPCapKhac, TPCapTNNghe, TPCapTNVuotKhung, TTenViTriCongTac, TPCLUONG>
    {
        public EmployeeRecord(TID id, THeSo heSo, TMucLuong mucLuong, TMucLuongJALRERO mucLuongJALRERO, TMucLuongCB mucLuongCB, TPCapCV pCapCV, TPCapKhac pCapKhac, TPCapTNNghe pCapTNNghe, TPCapTNVuotKhung pCapTNVuotKhung, TTenViTriCongTac tenViTriCongTac, TPCLUONG pCLUONG)
        {
            ID = id; HeSo = heSo; MucLuong = mucLuong; MucLuongJALRERO = mucLuongJALRERO; MucLuongCB = mucLuongCB; PCapCV = pCapCV;
            PCapKhac = pCapKhac; PCapTNNghe = pCapTNNghe; PCapTNVuotKhung = pCapTNVuotKhung; TenViTriCongTac = tenViTriCongTac; PCLUONG = pCLUONG;
        }

        public TID ID { get; }
        public THeSo HeSo { get; }
        public TMucLuong MucLuong { get; }
        public TMucLuongJALRERO MucLuongJALRERO { get; }
        public TMucLuongCB MucLuongCB { get; }
        public TPCapCV PCapCV { get; }
        public TPCapKhac PCapKhac { get; }
        public TPCapTNNghe PCapTNNghe { get; }
        public TPCapTNVuotKhung PCapTNVuotKhung { get; }
        public TTenViTriCongTac TenViTriCongTac { get; }
        public TPCLUONG PCLUONG { get; }

        private object[] Values => new object[] { ID, HeSo, MucLuong, MucLuongJALRERO, MucLuongCB, PCapCV, PCapKhac, PCapTNNghe, PCapTNVuotKhung, TenViTriCongTac, PCLUONG };

        public override bool Equals(object obj)
        {
            var other = obj as EmployeeRecord<TID, THeSo, TMucLuong, TMucLuongJALRERO, TMucLuongCB, TPCapCV, TPCapKhac, TPCapTNNghe, TPCapTNVuotKhung, TTenViTriCongTac, TPCLUONG>;
            if (other == null) return false;
            object[] a = Values, b = other.Values;
            for (int i = 0; i < a.Length; i++)
                if (!Equals(a[i], b[i])) return false;
            return true;
        }

        public override int GetHashCode()
        {
            int hash = 17;
            foreach (object value in Values)
                hash = hash * 31 + EqualityComparer<object>.Default.GetHashCode(value);
            return hash;
        }
    }
}
