using System.Xml.Serialization;
using DORMERIX.TO.ServerUtil.DORMERIX.HDONWS;

namespace DORMERIX.TO.ServerUtil.HDON
{
    /// <summary>
    /// An invoice (wsHoaDonDTu) with the local path its file is fetched to.
    /// </summary>
    public class ThongTinHDon : wsHoaDonDTu
    {
        [XmlIgnore]
        public string PathFile { get; set; }

        /// <summary>
        /// Writes the invoice file to PathFile. Only a file whose content is at hand can be
        /// written; the invoice service's download is not available here.
        /// </summary>
        public bool GetFile()
        {
            if (string.IsNullOrEmpty(PathFile) || fileContent == null)
                return false;
            System.IO.File.WriteAllBytes(PathFile, fileContent);
            return true;
        }
    }
}
