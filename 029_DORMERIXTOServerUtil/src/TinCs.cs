namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// Stand-in for the client of the T-VAN company lookup server, which is not part of this code
    /// and cannot be reached: no company is found (null).
    /// </summary>
    public class TinCs
    {
        public ThongTinCtyTvan CtyTvan(string maSoThue)
        {
            return null;
        }
    }
}
