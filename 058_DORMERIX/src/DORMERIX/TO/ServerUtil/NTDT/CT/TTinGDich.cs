using System;
using System.IO;
using System.Xml.Serialization;
using DORMERIX.TO.ServerUtil.DORMERIX.NTDT;

namespace DORMERIX.TO.ServerUtil.NTDT.CT
{
    /// <summary>A tax payment transaction (029's tGiaoDich) with the local file it was made from.</summary>
    public class TTinGDich : tGiaoDich
    {
        /// <summary>Path of the transaction's XML file.</summary>
        [XmlIgnore]
        public string PathXML { get; set; }

        /// <summary>Signing date from ngayGuiGDich (yyyyMMdd); MinValue when empty or unreadable.</summary>
        [XmlIgnore]
        public DateTime NgayTrinhKy
        {
            get
            {
                DateTime d;
                if (!string.IsNullOrEmpty(ngayGuiGDich) && DateTime.TryParseExact(ngayGuiGDich.Length >= 8 ? ngayGuiGDich.Substring(0, 8) : ngayGuiGDich, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out d))
                    return d;
                return DateTime.MinValue;
            }
        }

        /// <summary>Sends the transaction through the NTDT client; returns the reply code.</summary>
        public string NopThue()
        {
            return new NopThueDT().NopThue(this);
        }

        /// <summary>Writes the transaction (with its status) beside its XML file, as PathXML + ".gd".</summary>
        public void SaveState()
        {
            if (string.IsNullOrEmpty(PathXML)) return;
            XmlSerializer xs = new XmlSerializer(typeof(tGiaoDich));
            tGiaoDich copy = new tGiaoDich();
            foreach (System.Reflection.PropertyInfo p in typeof(tGiaoDich).GetProperties())
                if (p.CanWrite) p.SetValue(copy, p.GetValue(this, null), null);
            using (StreamWriter w = new StreamWriter(PathXML + ".gd"))
                xs.Serialize(w, copy);
        }

        /// <summary>Writes the signed payment document (GNT) to path; false when there is none.</summary>
        public bool GetFileGNT(ref string path)
        {
            string s = !string.IsNullOrEmpty(noiDungGDichDaKy) ? noiDungGDichDaKy : noiDungGDichChuaKy;
            if (string.IsNullOrEmpty(s)) return false;
            File.WriteAllText(path, s);
            return true;
        }

        /// <summary>Writes the received notice (result) to path; false when there is none.</summary>
        public bool GetFileKQua(ref string path)
        {
            if (string.IsNullOrEmpty(noiDungGDichNhanTBao)) return false;
            File.WriteAllText(path, noiDungGDichNhanTBao);
            return true;
        }
    }
}
