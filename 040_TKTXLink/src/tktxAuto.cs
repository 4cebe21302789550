/*
 * Serializable data carriers for signing and submitting declarations: signer credentials and
 * certificate details, a bundle combining them with results and status text, HTML content per
 * declaration, and two submission payloads that each pair a record string with raw file bytes.
 */
using System;
using System.Collections.Generic;
namespace TKTXLink
{  
    /// <summary>
    /// A struct, so assigning or passing it copies every field.
    /// </summary>
    [Serializable]
    public struct iThongTinKyData
    {
        public int ID;
        public string USERNAME;
        public string PASSWORD;
        public string MASOTHUE; 
        public string SERIAL;
        public string LOAIHINH;
        public string GHICHU;
        public int TINHTRANG;
        public string CONGTY;
        public string MATKHAUCHUKY;
        public TypeProgram type { get; set; }
    }
    [Serializable]
    public struct iSendGoogle_DropBox
    {
        /// <summary>
        /// Because iThongTinKyData is a struct, this getter returns a copy; to change it, assign a
        /// whole new value.
        /// </summary>
        public iThongTinKyData objTTKy { get; set; }
        public ProfileSignature objProSign { get; set; }

        public Result objRes { get; set; }
        public string reObj { get; set; }
        public string tinhtrangky { get; set; }
        public string tinhtrang { get; set; }
        public string fileContentHtml { get; set; }
        /// <summary>
        /// A public field with no initializer, so it stays null until assigned.
        /// </summary>
        public List<HtmlContent> DSContentHtml;
        public string iSend { get; set; }
        public objNopiBH objNopiJALRERO { get; set; }
        public objNopTAX objNopTHUE { get; set; }
    }

    [Serializable]
    public class HtmlContent
    {       
        public string ToKhai { get; set; }
        public string ContentHtml { get; set; }
    }

    [Serializable]
    public class objNopiBH
    {
        public string arrthongTinHoSoWs { get; set; }
        public string arrdigidanhsachtokhai { get; set; }
        /// <summary>
        /// Raw file bytes; null unless set.
        /// </summary>
        public byte[] fileContent { get; set; }       
    }
    [Serializable]
    public class objNopTAX
    {
        public string arrthongTinHoSoWs { get; set; }       
        public byte[] fileContent { get; set; }
    }
}
