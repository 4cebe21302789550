using System;

namespace DORMERIX.SOLTEVEX.TKhai
{
    /// <summary>
    /// A state-budget payment declaration handed to FrmNopNSNN: the taxpayer, the one paying for them, the treasury details and the taxes to pay.
    /// </summary>
    public class TTKeKhaiNSNN
    {
        public TTNguoiKeKhai NNThue { get; set; }
        public TTNguoiNopThay NNThay { get; set; }
        public TTCQuanNhan TTNopKBNN { get; set; }
        public DSToKhai[] DSThue { get; set; }
    }
}
