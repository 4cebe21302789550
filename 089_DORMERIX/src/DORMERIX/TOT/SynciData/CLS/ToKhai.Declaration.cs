using System;

namespace DORMERIX.TOT.SynciData.CLS
{
    public partial class ToKhai
    {
        /// <summary>The return's tax code, form code, name, period and the time it was sent.</summary>
        public string MaSoThue { get; set; }

        public string MaToKhai { get; set; }

        public string TenToKhai { get; set; }

        public string KyTinhThue { get; set; }

        public DateTime NgayGui { get; set; }
    }
}
