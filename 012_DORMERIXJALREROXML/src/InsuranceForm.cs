/*
 * Nested serializable classes hold one insurance form as a tree: FormTemplate holds general info,
 * a content block and a signature string, and the content block holds totals, a date range and a
 * list wrapper of detail rows. Each class exposes Indexs, an ordered list of names for its
 * members. The classes hold no logic beyond these references, so data enters only through the
 * setters.
 */
using System;
using System.Collections.Generic;

namespace DORMERIX.JALRERO.XML
{
    [Serializable()]
    public class InsuranceForm
    {
        [Serializable()]
        public class FormTemplate
        {
            public TTChungBM ThongTinChung { get; set; }
            public InsuranceForm.NoiDungA01aTS NoiDung { get; set; }
            public string ChuKy { get; set; }

            /// <summary>
            /// The getter builds a new list on every read, so changes a caller makes to the
            /// returned list never show up in later reads.
            /// </summary>
            public List<string> Indexs { get => new List<string> { $"ThongTinChung", $"NoiDung", $"ChuKy" }; }
        }

        [Serializable()]
        public class NoiDungA01aTS
        {
            public InsuranceForm.TSDanhSach DanhSach { get; set; }
            public int TongSoTK { get; set; }
            public int TongSoBHXHDNC { get; set; }
            /// <summary>
            /// Unlike the other totals, this count is kept as text rather than an int.
            /// </summary>
            public string TongSoSoCapMoi {get;set;} 
            public int TongTheBHYTDNC { get; set; }
            /// <summary>
            /// TuNgay and DenNgay are plain strings, and no date format is checked here.
            /// </summary>
            public string TuNgay { get; set; }
            public string DenNgay { get; set; }

            public List<string> Indexs { get => new List<string> { $"DanhSach", $"TongSoTK", $"TongSoBHXHDNC", $"TongSoSoCapMoi", $"TongTheBHYTDNC", $"TuNgay", $"DenNgay" }; }
        }

        [Serializable()]
        public class TSDanhSach
        {
            /// <summary>
            /// This stays null until it is assigned, because no default list is created.
            /// </summary>
            public List<InsuranceForm.ChitietA01aTS> Chitiet { get; set; }

            public List<string> Indexs { get => new List<string> { $"Chitiet" }; }
        }

        [Serializable()]
        public class ChitietA01aTS
        {
            public string DetailItem01 { get; set; }
            public string DetailItem02 { get; set; }
            public string DetailItem03 { get; set; }
            public string DetailItem04 { get; set; }
            public string DetailItem05 { get; set; }
            public string DetailItem06 { get; set; }
            public string DetailItem07 { get; set; }
            public string DetailItem08 { get; set; }
            public string DetailItem09 { get; set; }
            public string DetailItem10 { get; set; }
            public string DetailItem11 { get; set; }
            public string DetailItem12 { get; set; }
            public string DetailItem13 { get; set; }
            public string DetailItem14 { get; set; }
            public string DetailItem15 { get; set; }
            public List<string> Indexs
            {
                // The names CT01 to CT15 match DetailItem01 to DetailItem15 by position, not by
                // spelling.
                get => new List<string>
                            {
                            $"CT01", $"CT02", $"CT03", $"CT04", $"CT05",
                            $"CT06", $"CT07", $"CT08", $"CT09", $"CT10",
                            $"CT11",$"CT12",$"CT13", $"CT14", $"CT15"};
            }
        }
    }
}
