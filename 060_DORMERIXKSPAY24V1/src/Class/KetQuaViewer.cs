/*
 * Plain data holder with four settable string properties, ToKhai, TinhTrangSo, TinhTrang and MoTa,
 * carrying one result row.
 */
using System.Xml.Serialization;
using DORMERIX.TO.Commons;

namespace DORMERIX.KS.PAY24V1.Class
{
    public class KetQuaViewer
    {
        public string ToKhai { get; set; }
        public string TinhTrangSo { get; set; }
        public string TinhTrang { get; set; }
        public string MoTa { get; set; }
    }
}
