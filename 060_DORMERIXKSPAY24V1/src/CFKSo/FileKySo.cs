using System;
using System.IO;
using System.IO.Compression;
using System.Xml.Serialization;

namespace DORMERIX.TO.CFKSo
{
    /// <summary>
    /// A package of declaration files handed between the filer and the signer: its properties and
    /// its files (each with its content), saved as one XML entry in a zip file.
    /// </summary>
    [Serializable]
    public class FileKySo
    {
        private const string EntryName = "FileKySo.xml";

        public RProperties Properties { get; set; }

        public DanhSachFile DSachFile { get; set; }

        /// <summary>The folder the files of a read package are written to (CreateFile).</summary>
        [XmlIgnore]
        public string PathExtract { get; set; }

        /// <summary>
        /// Writes the package to fname: each file's content is read from its FilePath.
        /// </summary>
        public bool ZipToFile(string fname)
        {
            try
            {
                if (DSachFile != null)
                    foreach (ChiTietFile item in DSachFile.CTietFile)
                    {
                        item.TenFile = Path.GetFileName(item.FilePath);
                        item.NoiDung = Convert.ToBase64String(File.ReadAllBytes(item.FilePath));
                    }
                if (File.Exists(fname)) File.Delete(fname);
                using (ZipArchive zip = ZipFile.Open(fname, ZipArchiveMode.Create))
                using (Stream stream = zip.CreateEntry(EntryName).Open())
                    new XmlSerializer(typeof(FileKySo)).Serialize(stream, this);
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog("FileKySo", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Reads a package written by ZipToFile; null when the file is not one.
        /// </summary>
        public static FileKySo Init(string fname)
        {
            try
            {
                FileKySo result;
                using (ZipArchive zip = ZipFile.OpenRead(fname))
                {
                    ZipArchiveEntry entry = zip.GetEntry(EntryName);
                    if (entry == null) return null;
                    using (Stream stream = entry.Open())
                        result = (FileKySo)new XmlSerializer(typeof(FileKySo)).Deserialize(stream);
                }
                if (result.Properties == null || result.DSachFile == null) return null;
                foreach (ChiTietFile item in result.DSachFile.CTietFile) item.Owner = result;
                return result;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog("FileKySo", System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
