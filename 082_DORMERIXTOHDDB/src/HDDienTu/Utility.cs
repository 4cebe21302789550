using DORMERIX.TO.HDDB;

namespace CALDERIO.HDDienTu
{
    /// <summary>Where an invoice's signed XML lies on disk, for the viewers that load an invoice from its database row.</summary>
    public static class Utility
    {
        /// <summary>The invoice's stored file path (its DuongDanFile column).</summary>
        public static string getXmlFileName(hoadon invoice)
        {
            return invoice.DuongDanFile;
        }
    }
}
