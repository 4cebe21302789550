namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// Stand-in for the client of the tax authority's registration lookup server, which is not part of
    /// this code and cannot be reached: no registration is found (null).
    /// </summary>
    public class DRALAVOUtilities
    {
        public DRALAVOThongTinCTy ThongTinDKy(string maSoThue)
        {
            return null;
        }
    }
}
