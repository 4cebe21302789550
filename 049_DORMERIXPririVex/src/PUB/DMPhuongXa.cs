/*
 * Defines an IRow row type holding three settable string values.
 */
using DORMERIX.PririVex.REST;

namespace DORMERIX.PririVex.PUB
{
    public class DMPhuongXa : IRow
    {
        public string MA { get; set; }

        public string TEN { get; set; }

        public string QUANHUYEN { get; set; }
    }
}
