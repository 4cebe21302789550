/*
 * Holds one report header row whose fields are all strings, and adds two read-only properties that
 * turn the start number and the invoice date into typed values on each read.
 */
using System;
using System.Globalization;

namespace DORMERIX.TO.HDDB.Views.Reports
{
    public class Bc26Header
    {
        public string ID { get; set; }
        public string MauSo { get; set; }
        public string KyHieu { get; set; }
        public string SoThuTu { get; set; }
        public string NgayHoaDon { get; set; }
        public string TinhTrang { get; set; }
        public string MaCaiDat { get; set; }
        public string SoBatDau { get; set; }
        public int ISoBatDau
        {
            get
            {
                if (!String.IsNullOrEmpty(SoBatDau))
                {
                    int n = 0;
                    // TryParse leaves n at 0 for text that is not an integer, so "00123" gives 123
                    // while "12a" gives 0, the same as empty.
                    int.TryParse(SoBatDau, out n);
                    return n;
                }
                return 0;
            }
        }
        public DateTime? DNgayHoaDon
        {
            get
            {
                if (!String.IsNullOrEmpty(NgayHoaDon))
                {
                    // ParseExact throws FormatException unless the text is exactly eight digits in
                    // year, month, day order.
                    return DateTime.ParseExact(NgayHoaDon, "yyyyMMdd", CultureInfo.InvariantCulture);
                }
                return null;
            }
        }
    }
}
