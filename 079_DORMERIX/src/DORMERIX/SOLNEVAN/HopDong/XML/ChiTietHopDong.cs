using SevenzUltilities;
using System;
using System.Xml.Serialization;
using DORMERIX.TO.Commons;

namespace DORMERIX.SOLNEVAN.HopDong.XML
{
    [Serializable]
    public class ChiTietHopDong
    {
        public string ID { get; set; }
        public string SOHOPDONG { get; set; }
        public string SOPHULUC { get; set; }
        [XmlIgnore]
        public DateTime NGAYLAP { get; set; }
        /// <summary>
        /// Dates travel as yyyy-MM-dd text; the time of day is dropped, so a value of 2024-03-05
        /// 14:30 reads back as midnight.
        /// </summary>
        [XmlElement("NGAYLAP")]
        public string NGAYLAPF {
            get
            {
                return NGAYLAP.ToString("yyyy-MM-dd");
            }
            set
            {
                // Empty or unparsable text leaves the date unchanged, DateTime.MinValue on a fresh
                // object, with no error raised.
                if (!string.IsNullOrEmpty(value))
                    try
                    {
                        NGAYLAP = Common.ConvertDatetime(value, "yyyy-MM-dd");
                    }
                    catch
                    {
                    }
            }
        }
        public string TENHOPDONG { get; set; }
        public string TENFILEHOPDONG { get; set; }
        public int LOAIHOPDONG { get; set; }
        public int TINHTRANGKY { get; set; }
        [XmlIgnore]
        public DateTime NGAYKY { get; set; }
        [XmlElement("NGAYKY")]
        public string NGAYKYF
        {
            get
            {
                return NGAYKY.ToString("yyyy-MM-dd");
            }
            set
            {
                if (!string.IsNullOrEmpty(value))
                    try
                    {
                        NGAYKY = Common.ConvertDatetime(value, "yyyy-MM-dd");
                    }
                    catch
                    {
                    }
            }
        }
        public string TENKHACHHANG { get; set; }
        public int TINHTRANGKYKH { get; set; }
        [XmlIgnore]
        public DateTime NGAYKYKH { get; set; }
        [XmlElement("NGAYKYKH")]
        public string NGAYKYKHF
        {
            get
            {
                return NGAYKYKH.ToString("yyyy-MM-dd");
            }
            set
            {
                if (!string.IsNullOrEmpty(value))
                    try
                    {
                        NGAYKYKH = Common.ConvertDatetime(value, "yyyy-MM-dd");
                    }
                    catch
                    {
                    }
            }
        }
        public string NGUOITHUCHIEN { get; set; }
        public int TINHTRANGGUI { get; set; }
        public string MSTKHACHHANG { get; set; }
        public string TAIKHOANKH { get; set; }
        public string EMAILDAIDIEN { get; set; }
        public string PathForExtract { get; set; }
        public string FilePath { get; set; }
        private string _FileName;
        /// <summary>
        /// While FilePath is set, the name always comes from it and overwrites any value assigned
        /// earlier.
        /// </summary>
        public string FileName {
            get {
                if (!string.IsNullOrEmpty(FilePath))
                    _FileName = System.IO.Path.GetFileName(FilePath);
                return _FileName;
            }
            set {
                _FileName = value;
            }
        }
        private string _NoiDung;
        /// <summary>
        /// Compresses the file at FilePath on first read and caches the result; a later change to
        /// FilePath does not refresh it.
        /// </summary>
        public string NoiDung {
            get
            {
                if (string.IsNullOrEmpty(_NoiDung) && !string.IsNullOrEmpty(FilePath))
                    _NoiDung = ZipUtilities.ZipToString(FilePath);
                return _NoiDung;
            }
            set
            {
                _NoiDung = value;
            }
        }

        public bool CreateFile()
        {
            try
            {
                // Reading NoiDung here may itself compress a file when nothing is cached yet.
                if (string.IsNullOrEmpty(NoiDung)) throw new Exception("Thiếu nội dung");
                if (string.IsNullOrEmpty(PathForExtract)) throw new Exception("Thiếu đường dẫn để tạo file giải nén");
                // Keeping only the final name segment stops FileName from placing the output
                // outside PathForExtract.
                string name = System.IO.Path.GetFileName(FileName);
                if (string.IsNullOrEmpty(name) || name == "." || name == "..") throw new Exception("Tên file không hợp lệ");
                if (!System.IO.Directory.Exists(PathForExtract)) System.IO.Directory.CreateDirectory(PathForExtract);
                // FilePath now points at the extracted copy, which also changes what FileName
                // returns afterwards.
                FilePath = System.IO.Path.Combine(PathForExtract, name);
                return ZipUtilities.UnZipToFile(NoiDung, FilePath);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

    }
}
