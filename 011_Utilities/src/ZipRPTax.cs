using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Xml;
using DORMERIX.TO.Commons.FileDefine;

namespace Utilities
{
    /// <summary>
    /// Packs filings for sending: each option's file (under its PathXML name) and its attachments
    /// into one zip at PathSave, with an "info.xml" that lists the sender and each file's tax data.
    /// Events is told of each file packed and of the end.
    /// </summary>
    public class ZipRPTax
    {
        public enum StateProcess
        {
            Processing,
            END,
            Closed
        }

        public delegate void Eventchanged(int index, StateProcess process);

        public class ZipOption
        {
            public string FileCode { get; set; }
            public string FilePath { get; set; }
            public string PathXML { get; set; }
            public string TaxInven { get; set; }
            public string TaxType { get; set; }
            public string TaxPerIOD { get; set; }
            public string ToKhaiGiay { get; set; }
            public string Desciption { get; set; }
            public List<FileAttach> Attacks { get; set; }
        }

        public List<ZipOption> AttackFiles { get; set; }
        public string TaxID { get; set; }
        public string UserID { get; set; }
        public string UserName { get; set; }
        public string Signed { get; set; }
        public string DateNow { get; set; }
        public string Version { get; set; }
        public string PathSave { get; set; }
        public Eventchanged Events;

        private static string EntryName(string name)
        {
            if (string.IsNullOrEmpty(name) || Path.IsPathRooted(name)) return Path.GetFileName(name);
            return name.Replace('\\', '/');
        }

        public bool ZipTax()
        {
            if (AttackFiles == null || AttackFiles.Count == 0 || string.IsNullOrEmpty(PathSave)) return false;
            try
            {
                if (File.Exists(PathSave)) File.Delete(PathSave);
                using (ZipArchive zip = ZipFile.Open(PathSave, ZipArchiveMode.Create))
                {
                    StringBuilder info = new StringBuilder();
                    using (XmlWriter w = XmlWriter.Create(info, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
                    {
                        w.WriteStartElement("Package");
                        w.WriteElementString("Version", Version ?? "");
                        w.WriteElementString("TaxID", TaxID ?? "");
                        w.WriteElementString("UserID", UserID ?? "");
                        w.WriteElementString("UserName", UserName ?? "");
                        w.WriteElementString("Signed", Signed ?? "");
                        w.WriteElementString("DateNow", DateNow ?? "");
                        int index = 0;
                        foreach (ZipOption option in AttackFiles)
                        {
                            string name = EntryName(option.PathXML ?? option.FilePath);
                            zip.CreateEntryFromFile(option.FilePath, name);
                            w.WriteStartElement("File");
                            w.WriteElementString("Name", name);
                            w.WriteElementString("FileCode", option.FileCode ?? "");
                            w.WriteElementString("TaxInven", option.TaxInven ?? "");
                            w.WriteElementString("TaxType", option.TaxType ?? "");
                            w.WriteElementString("TaxPeriod", option.TaxPerIOD ?? "");
                            w.WriteElementString("ToKhaiGiay", option.ToKhaiGiay ?? "");
                            w.WriteElementString("Description", option.Desciption ?? "");
                            if (option.Attacks != null)
                            {
                                foreach (FileAttach attach in option.Attacks)
                                {
                                    if (attach == null || string.IsNullOrEmpty(attach.AttackPath) || !File.Exists(attach.AttackPath)) continue;
                                    string attachName = Path.GetFileName(attach.AttackPath);
                                    zip.CreateEntryFromFile(attach.AttackPath, attachName);
                                    w.WriteElementString("Attach", attachName);
                                }
                            }
                            w.WriteEndElement();
                            if (Events != null) Events(index, StateProcess.Processing);
                            index++;
                        }
                        w.WriteEndElement();
                    }
                    ZipArchiveEntry entry = zip.CreateEntry("info.xml");
                    using (StreamWriter sw = new StreamWriter(entry.Open(), new UTF8Encoding(false)))
                        sw.Write(info.ToString());
                }
                if (Events != null) Events(AttackFiles.Count, StateProcess.END);
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                if (Events != null) Events(0, StateProcess.Closed);
                return false;
            }
        }
    }
}
