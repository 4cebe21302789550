using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace DORMERIX.TOT.Reports
{
    /// <summary>
    /// Packs the declarations' files into one package (a .tds file, a zip archive) to send by mail
    /// or to a storage account.
    /// </summary>
    public class NopThue
    {
        /// <summary>
        /// Writes folder/prefix_yyyyMMddHHmmss.tds holding every existing file (XML, PDF,
        /// spreadsheet, text, other) of the reports, and sets folder to the package's path. False,
        /// with folder unchanged, where no report has a file.
        /// </summary>
        public bool OnCreateFileTDS(ref string folder, ReportFile[] reports, string prefix)
        {
            List<string> files = new List<string>();
            foreach (ReportFile r in reports ?? new ReportFile[0])
                foreach (string f in new[] { r.PathXML, r.PDF, r.Excel, r.Txt, r.OtherFile })
                    if (!string.IsNullOrEmpty(f) && File.Exists(f) && !files.Contains(f))
                        files.Add(f);
            if (files.Count == 0)
                return false;
            Directory.CreateDirectory(folder);
            string package = Path.Combine(folder, prefix + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".tds");
            using (ZipArchive zip = ZipFile.Open(package, ZipArchiveMode.Create))
                foreach (string f in files)
                    zip.CreateEntryFromFile(f, Path.GetFileName(f));
            folder = package;
            return true;
        }
    }
}
