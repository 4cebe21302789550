using System.Xml.Serialization;
using DORMERIX.TO.ServerUtil.DORMERIX.GDTS24;

namespace DORMERIX.TO.ServerUtil.GDTS24
{
    /// <summary>
    /// A registration (dangKyDichVu) with its processing state and the local path its file is
    /// fetched to.
    /// </summary>
    public class FDangKy : dangKyDichVu
    {
        /// <summary>Processing state of the signed registration file (1 = processed).</summary>
        public int TLTinhTrangXLy { get; set; }

        [XmlIgnore]
        public string PathFile { get; set; }

        /// <summary>
        /// Writes the registration file to PathFile. Only a file whose content is at hand can be
        /// written; the GDTS24 file download is not available here.
        /// </summary>
        public bool GetFile()
        {
            if (string.IsNullOrEmpty(PathFile) || contentFile == null)
                return false;
            System.IO.File.WriteAllBytes(PathFile, contentFile);
            return true;
        }
    }
}
