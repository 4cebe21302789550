// Stand-in for the host accounting program's conversion of a tax-obligation item from the lookup
// service into a tax office ledger row (DORMERIX.TOT.KDTPhatSinh, a host program not in this
// repository): its mapping is not here, so it makes no row (null), which the caller skips.
using DORMERIX.TOT.STTNThue.TienThue;
using DORMERIX.TOT.STTNThue.Viewer;
using DORMERIX.TOT.STTNThue.WSTraCuu;

namespace DORMERIX.TOT.KDTPhatSinh.Viewer
{
    public class Ky_Hieu_Hoa_Don
    {
        public STCTNopThueCQThueViewer getDataLoadTra_cuu_nghia_vu_thue_TuDRALAVO(nghiaVuThue item, string loaiThue, ThongTinNguoiNopThue nguoiNopThue)
        {
            return null;
        }
    }
}
