using System;
using System.Collections.Generic;
using System.Xml;
using DORMERIX.GDichDORMERIX.VELRENIA;
using DORMERIX.TO.Commons;

namespace DORMERIX.GDichDORMERIX.Phuluc03a
{
    /// <summary>
    /// The certificate extension request (form III-23a) as the XML document that is signed and
    /// sent: one element per field of TTDeNghiGiaHan.FiledTTDNghiep, in its order.
    /// </summary>
    public class PhuLucIII23a
    {
        /// <summary>Writes the request to filePath; false when it cannot be written.</summary>
        public bool ExportFile(TTDeNghiGiaHan thongTin, string filePath)
        {
            try
            {
                string folder = System.IO.Path.GetDirectoryName(filePath);
                if (!string.IsNullOrEmpty(folder)) System.IO.Directory.CreateDirectory(folder);
                XmlWriterSettings settings = new XmlWriterSettings { Indent = true, Encoding = new System.Text.UTF8Encoding(false) };
                using (XmlWriter writer = XmlWriter.Create(filePath, settings))
                {
                    writer.WriteStartElement("PhuLucIII23a");
                    foreach (KeyValuePair<string, string> field in thongTin.FiledTTDNghiep)
                        writer.WriteElementString(field.Key, field.Value ?? string.Empty);
                    writer.WriteEndElement();
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
    }
}
