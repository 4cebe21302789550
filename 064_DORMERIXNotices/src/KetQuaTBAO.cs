/*
 * Carries one poll's result: the notices, caption text and icon.
 */
using System.Drawing;

namespace DORMERIX.Notices
{
    public class KetQuaTBAO
    {
        public string Message { get; set; }
        public Image Logo { get; set; }
        public Image ImageAlert { get; set; }
        public NChiTietTBao[] TBaos { get; set; }
        public int SoLuongTB {
            get
            {
                // Count is zero when TBaos is null.
                if (TBaos == null) return 0;
                return TBaos.Length; 
            }
        }
    }
}
