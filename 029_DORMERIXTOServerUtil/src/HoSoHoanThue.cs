using System.Collections.Generic;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Reports;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.SendTvan;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// The declarations of one refund request, packed into one dossier that carries the form's
    /// electronic transaction code (MaGDDienTu).
    /// </summary>
    public class HoSoHoanThue
    {
        public List<ToKhaiThue> TKhais { get; set; }

        public string MaGDDienTu { get; set; }

        /// <summary>
        /// The dossier as the refund service takes it: each declaration as the service's
        /// declaration record, in the order given.
        /// </summary>
        public boHoSoHoanThue ToBoHoso()
        {
            List<digidanhsachtokhai> list = new List<digidanhsachtokhai>();
            if (TKhais != null)
                foreach (ToKhaiThue tk in TKhais)
                {
                    digidanhsachtokhai d = new digidanhsachtokhai();
                    TO.Commons.Common.TranferProperies(tk, d);
                    list.Add(d);
                }
            return new boHoSoHoanThue { magiaodich_dtu = MaGDDienTu, tokhai = list.ToArray() };
        }
    }
}
