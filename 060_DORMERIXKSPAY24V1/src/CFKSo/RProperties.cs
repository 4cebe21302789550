using System;

namespace DORMERIX.TO.CFKSo
{
    /// <summary>
    /// The properties of a FileKySo package: who made it (tax code, activation id, signing
    /// account), when (NgayTao, yyyyMMddHHmmss), with which version, how many files, and the
    /// state of its files (e.g. "CD" for submitted, "DK" signed, "DAKY"/"DAKYTAT" initialled).
    /// </summary>
    [Serializable]
    public class RProperties
    {
        public string IDTKhoanKHoat { get; set; }
        public string MaSoThue { get; set; }
        public string NgayTao { get; set; }
        public string PhienBan { get; set; }
        public int SoLuongFile { get; set; }
        public string TaiKhoanKS { get; set; }
        public string TinhTrang { get; set; }
    }
}
