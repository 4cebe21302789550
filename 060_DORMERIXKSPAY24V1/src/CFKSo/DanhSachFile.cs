using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORMERIX.TO.CFKSo
{
    /// <summary>The files of a FileKySo package.</summary>
    [Serializable]
    public class DanhSachFile
    {
        [XmlElement("CTietFile")]
        public List<ChiTietFile> CTietFile { get; set; } = new List<ChiTietFile>();
    }
}
