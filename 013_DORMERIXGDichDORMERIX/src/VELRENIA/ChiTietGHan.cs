/*
 * Holds a list of ChiTiet line items, each with text and numeric properties. ToStringXML
 * serializes the whole object to an XML string through Common.XMLStringFromClass.
 */
using System;
using System.Collections.Generic;
using DORMERIX.TO.Commons;

namespace DORMERIX.GDichDORMERIX.VELRENIA
{
    [Serializable]
    public class ChiTietGHan
    {
        [Serializable]
        public class ChiTiet
        {
            public string STT { get; set; }
            public string NoiDung { get; set; }
            public string ThoiGian { get; set; }
            public double DonGia { get; set; }
            public double ThanhTien { get; set; }
            public double ThueVAT { get; set; }
        }
        public List<ChiTiet> ChiTietGHans { get; set; }

        public string ToStringXML()
        {
            string strXML = Common.XMLStringFromClass(this);
            return strXML;
        }

        public void Init()
        {
            // Init replaces any existing list with a new one holding a single entry: STT "04",
            // empty text and zero amounts.
            ChiTietGHans = new List<ChiTiet>();
            ChiTietGHans.Add(new ChiTiet() { STT = "04", NoiDung = "", ThoiGian = "",DonGia=0,ThanhTien=0,ThueVAT=0 });
        }

    }
}
