using System;
using System.IO;
using System.Xml.Serialization;

namespace DORMERIX.TO.CFKSo
{
    /// <summary>
    /// One file of a FileKySo package: the transaction it belongs to (MaTKhai), its period, kind
    /// and description, its name and its content (base64).
    /// </summary>
    [Serializable]
    public class ChiTietFile
    {
        public string MaTKhai { get; set; }
        public string KyTinhThue { get; set; }
        public string LoaiTKhai { get; set; }
        public string NhomTKhai { get; set; }
        public string MoTaFile { get; set; }
        public string TenFile { get; set; }
        public string NoiDung { get; set; }

        /// <summary>The file's path where the package is made; not saved in it.</summary>
        [XmlIgnore]
        public string FilePath { get; set; }

        [XmlIgnore]
        internal FileKySo Owner { get; set; }

        /// <summary>The folder of the package's extracted files (its PathExtract).</summary>
        [XmlIgnore]
        public string PathForExtract
        {
            get { return Owner != null ? Owner.PathExtract : null; }
        }

        [XmlIgnore]
        public string FullTenFile
        {
            get { return TenFile; }
        }

        /// <summary>
        /// Writes the file's content to PathForExtract\FullTenFile; false when it can't.
        /// </summary>
        public bool CreateFile()
        {
            try
            {
                File.WriteAllBytes(Path.Combine(PathForExtract, FullTenFile), Convert.FromBase64String(NoiDung));
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog("ChiTietFile", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
    }
}
