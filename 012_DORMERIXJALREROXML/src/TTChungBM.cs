/*
 * Holds one form's header data as string properties plus a nested signing-period object, and pairs
 * each property with a name in a list. Indexs builds a new list on every read, so changes a caller
 * makes to it never carry over to later reads. Its 17 entries follow the 17 property declarations
 * in order, and the nested type repeats this pattern with 4 entries.
 */
using System;
using System.Collections.Generic;

namespace DORMERIX.JALRERO.XML
{
    [Serializable]
    public class TTChungBM
    {
        public string Dossier { get; set; }

        public string QuyTrinh { get; set; }

        public string FormCode { get; set; }

        public string DossierNumber { get; set; }

        public string UnitName { get; set; }

        public string UnitCode { get; set; }

        public string Address { get; set; }

        public string DienThoai { get; set; }

        public string Email { get; set; }

        public string Fax { get; set; }

        /// <summary>
        /// The constructor does not set this, so it stays null until a caller assigns one.
        /// </summary>
        public TTChungBM.SigningPeriod2 SigningPeriod { get; set; }

        public string NguoiDaiDien { get; set; }

        public string NgayLap { get; set; }

        public string Barcode { get; set; }

        public string BarcodeText { get; set; }

        public string TinhTP { get; set; }

        public string Signer { get; set; }

        /// <summary>
        /// Entries line up with the declarations by position: entry 3, "MaBieuMau", sits where
        /// FormCode is declared, and entry 11, "KyKeKhai", sits where SigningPeriod is.
        /// </summary>
        public List<string> Indexs
        {
            get
            {
                return new List<string>
                {
                    "HoSo",
                    "QuyTrinh",
                    "MaBieuMau",
                    "SoHS",
                    "TenDonVi",
                    "MaDonVi",
                    "DiaChi",
                    "DienThoai",
                    "Email",
                    "Fax",
                    "KyKeKhai",
                    "NguoiDaiDien",
                    "NgayLap",
                    "Barcode",
                    "BarcodeText",
                    "TinhTP",
                    "NguoiKy"
                };
            }
        }

        /// <summary>
        /// Leaves every property null, so all values come from the setters.
        /// </summary>
        public TTChungBM()
        {
        }

        [Serializable]
        public class SigningPeriod2
        {
            public string Dot { get; set; }

            public string ThangQuy { get; set; }

            public string Year { get; set; }

            public string Ngay { get; set; }

            /// <summary>
            /// Entry 3, "Nam", lines up with Year.
            /// </summary>
            public List<string> Indexs
            {
                get
                {
                    return new List<string>
                    {
                        "Dot",
                        "ThangQuy",
                        "Nam",
                        "Ngay"
                    };
                }
            }

            public SigningPeriod2()
            {
            }
        }
    }
}
