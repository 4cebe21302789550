/*
 * Defines an IRow row type of twelve settable string properties with no logic or checks of its
 * own; each starts as null until assigned.
 */
using DORMERIX.PririVex.REST;

namespace DORMERIX.PririVex.PUB
{
    public class DMQuanHuyen : IRow
    {
        public string MATINH { get; set; }

        public string MATC { get; set; }

        public string LOAI { get; set; }

        public string TINH { get; set; }

        public string MAQH { get; set; }

        /// <summary>
        /// Has the same name as the QUANHUYEN property of DMPhuongXa.
        /// </summary>
        public string QUANHUYEN { get; set; }

        public string MBH { get; set; }

        public string MAQHTK { get; set; }

        public string TENLDTBXH { get; set; }

        public string MATHAMCHIEUBHXH { get; set; }

        public string MAVUNG { get; set; }

        public string MADKY { get; set; }
    }
}
