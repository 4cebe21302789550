/*
 * Holds the inputs, settings and outcome for one signing job: the source path, identity fields,
 * where a signature image goes on the page, XML signature node and timestamp settings, and the
 * returned bytes and result. Two values are derived rather than stored: TypeOfFile comes from the
 * extension of PathFile, and SignedFile tracks PathFile while OverideOwnerFile is true. The class
 * is marked serializable, so every field and auto-property travels with it.
 */
using System;

namespace TKTXLink
{
    [Serializable]
    public class ProfileSignature
    {
        private bool _KiemTraSerial;
        private PositionSign _Position;
        private int _PointX;
        private int _PointY;
        private string _SignedFile;

        /// <summary>
        /// Defaults are the left position, point (5, 65), serial check off and OverideOwnerFile on,
        /// so SignedFile mirrors PathFile until the flag is cleared.
        /// </summary>
        public ProfileSignature()
        {
            this._KiemTraSerial = false;
            this._Position = PositionSign.Left;
            this._PointX = 5;
            this._PointY = 65;
            this.OverideOwnerFile = true;
        }
        public enum FileExtentions
        {
            word,
            pdf,
            excel,
            xml,
            none
        }
        public int ID { get; set; }
        public string NameOfList { get; set; }
        /// <summary>
        /// A null or empty PathFile returns none before GetExtension is reached. The extension is
        /// lower-cased, so "report.DOCX" gives word. Unlisted extensions such as ".xlsm" also fall
        /// through to none.
        /// </summary>
        public FileExtentions TypeOfFile
        {
            get
            {
                if (string.IsNullOrEmpty(this.PathFile))
                {
                    return FileExtentions.none;
                }
                switch (System.IO.Path.GetExtension(this.PathFile).ToLower())
                {
                    case ".doc":
                    case ".docx":
                        return FileExtentions.word;
                    case ".xml":
                        return FileExtentions.xml;
                    case ".pdf":
                        return FileExtentions.pdf;
                    case ".xlsx":
                    case ".xls":
                        return FileExtentions.excel;
                }
                return FileExtentions.none;
            }
        }
        public string PathFile { get; set; }
        public string MaSoThue { get; set; }
        public string MaDonVi { get; set; }
        public string NguoiKy { get; set; }
        public Result ResultSign { get; set; }
        public string MaToKhai { get; set; }
        public bool KiemTraSerial
        {
            get
            {
                return this._KiemTraSerial;
            }
            set
            {
                this._KiemTraSerial = value;
            }
        }
        public string SerialNumber { get; set; }
        public bool KiemTraMST { get; set; }
        public PositionSign Position
        {
            get
            {
                return this._Position;
            }
            set
            {
                    this._Position = value;
            }
        }
        public bool AddImage { get; set; }
        public string PathImage { get; set; }
        public string RootXml { get; set; }
        public string NodeAddSignature { get; set; }
        public string IdXml { get; set; }
        public string SigningTimeProperties { get; set; }
        public string SigningTimePropertyId { get; set; }
        public string SigningTimeProperty { get; set; }
        public string SigningTimeElement { get; set; }
        public string TimestampServer { get; set; }
        public ProSignType ProgamCallSign { get; set; }
        public bool IsHoaDon { get; set; }
        /// <summary>
        /// PointX and PointY start at 5 and 65 from the constructor; the setters store any value
        /// without a range check.
        /// </summary>
        public int PointX
        {
            get
            {
                return this._PointX;
            }
            set
            {
                this._PointX = value;
            }
        }
        public int PointY
        {
            get
            {
                return this._PointY;
            }
            set
            {
                this._PointY = value;
            }
        }
        public string FormatTimeStamp { get; set; }
        public bool PreserveWhitespace { get; set; }
        public string XPath { get; set; }
        public bool OverideOwnerFile { get; set; }
        /// <summary>
        /// While OverideOwnerFile is true, each read copies PathFile into the backing field,
        /// discarding any value set earlier. After the flag is cleared, the last stored value is
        /// returned, which may be a PathFile copied by an earlier read.
        /// </summary>
        public string SignedFile
        {
            get
            {
                if (this.OverideOwnerFile)
				{
					this._SignedFile = this.PathFile;
				}
				return this._SignedFile;
            }
            set
            {
                this._SignedFile = value;
            }
        }
        public byte[] ByteFileSign { get; set; }
        public string SignID { get; set; }
        public string TenCongTy { get; set; }
    }
}
