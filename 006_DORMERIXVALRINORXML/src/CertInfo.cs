/*
 * Holds certificate details in four string fields and two DateTime fields, each exposed through a
 * public get/set property that stores the value unchecked.
 */
using System;
using System.Xml.Serialization;

namespace DORMERIX.VALRINOR.XML
{
    public class CertInfo
    {
        /// <summary>
        /// These strings read as null until their property is set.
        /// </summary>
        private string _Nhacungcap;
        private string _TenChuThe;
        private string _MaSoThue;
        private string _Serial;   
        /// <summary>
        /// Unset dates read as DateTime.MinValue.
        /// </summary>
        private DateTime _TuNgay;
        private DateTime _DenNgay;

        public string NhaCungCap { get => _Nhacungcap; set => _Nhacungcap = value; }
        public string TenChuThe { get => _TenChuThe; set => _TenChuThe = value; }
        public string MaSoThue { get => _MaSoThue; set => _MaSoThue = value; }
        public string Serial { get => _Serial; set => _Serial = value; }
        /// <summary>
        /// Nothing here keeps TuNgay before DenNgay.
        /// </summary>
        public DateTime TuNgay { get => _TuNgay; set => _TuNgay = value; }
        public DateTime DenNgay { get => _DenNgay; set => _DenNgay = value; }
    }
}
