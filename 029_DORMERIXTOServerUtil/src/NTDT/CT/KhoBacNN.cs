/*
 * Inherits the XML-serialized id and seven string fields of tDanhMucKBNN, adding nothing.
 */
using DORMERIX.TO.ServerUtil.DORMERIX.NTDT;

namespace DORMERIX.TO.ServerUtil.NTDT.CT
{
    public class KhoBacNN : tDanhMucKBNN
    {
        public KhoBacNN() : base()
        {
        }
    }
}
