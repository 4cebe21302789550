/*
 * A plain data holder: every value is a public string property with a getter and setter, and one
 * public list property holds Khoanmuc items. It has no methods, parsing or checks, so whatever
 * fills or reads an instance decides what the strings mean and how they are formatted. Most
 * properties come in pairs named with the suffixes truoc and sau. Five numbered groups, 1 to 5,
 * repeat one fixed set of those pairs. The using directive is needed only for List<T>.
 */
using System.Collections.Generic;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    /// <summary>
    /// After construction every string property is null and lstKhoanMuc is an empty list. A reader
    /// must therefore handle null for any field that the filling code did not set.
    /// </summary>
    public class HangBoSung
    {
        /// <summary>
        /// Id is the one string property the constructor does not assign. It is still null by
        /// default, as an auto-property of reference type.
        /// </summary>
        public string Id { get; set; }
        public string Idtokhai { get; set; }

        /// <summary>
        /// Sothutu is a string, so sorting on it compares text. Under ordinal comparison "10" comes
        /// before "9", so convert it to a number first if order by value matters.
        /// </summary>
        public string Sothutu { get; set; }

        /// <summary>
        /// From here to Sotienthuesau the unnumbered set of pairs runs: Mahang, Tenhang, Xuatxu,
        /// TrigiaTT, SoluongTT, MaDVT, MasoHH, Thuesuat and Sotienthue, each with a truoc and a sau
        /// form.
        /// </summary>
        public string Mahangtruoc { get; set; }

        public string Mahangsau { get; set; }

        public string Tenhangtruoc { get; set; }

        public string Tenhangsau { get; set; }

        public string Xuatxutruoc { get; set; }

        public string Xuatxusau { get; set; }

        public string TrigiaTTtruoc { get; set; }

        public string SoluongTTtruoc { get; set; }

        public string MaDVTtruoc { get; set; }

        public string MasoHHtruoc { get; set; }

        public string Thuesuattruoc { get; set; }

        public string Sotienthuetruoc { get; set; }

        public string TrigiaTTsau { get; set; }

        public string SoluongTTsau { get; set; }

        public string MaDVTsau { get; set; }

        public string MasoHHsau { get; set; }

        public string Thuesuatsau { get; set; }

        public string Sotienthuesau { get; set; }

        /// <summary>
        /// Each numbered group, from 1 to 5, holds twelve properties: truoc and sau forms of
        /// TrigiaTT, SoluongTT, MaDVT, Mathuesuat, Thuesuat and Sotienthue. Unlike the unnumbered
        /// set, the groups have Mathuesuat and no MasoHH.
        /// </summary>
        public string TrigiaTTtruoc1 { get; set; }

        public string TrigiaTTsau1 { get; set; }

        public string SoluongTTtruoc1 { get; set; }

        public string SoluongTTsau1 { get; set; }

        public string MaDVTtruoc1 { get; set; }

        public string MaDVTsau1 { get; set; }

        public string Mathuesuattruoc1 { get; set; }

        public string Mathuesuatsau1 { get; set; }

        public string Thuesuattruoc1 { get; set; }

        public string Thuesuatsau1 { get; set; }

        public string Sotienthuetruoc1 { get; set; }

        public string Sotienthuesau1 { get; set; }

        public string TrigiaTTtruoc2 { get; set; }

        public string TrigiaTTsau2 { get; set; }

        public string SoluongTTtruoc2 { get; set; }

        public string SoluongTTsau2 { get; set; }

        public string MaDVTtruoc2 { get; set; }

        public string MaDVTsau2 { get; set; }

        public string Mathuesuattruoc2 { get; set; }

        public string Mathuesuatsau2 { get; set; }

        public string Thuesuattruoc2 { get; set; }

        public string Thuesuatsau2 { get; set; }

        public string Sotienthuetruoc2 { get; set; }

        public string Sotienthuesau2 { get; set; }

        public string TrigiaTTtruoc3 { get; set; }

        public string TrigiaTTsau3 { get; set; }

        public string SoluongTTtruoc3 { get; set; }

        public string SoluongTTsau3 { get; set; }

        public string MaDVTtruoc3 { get; set; }

        public string MaDVTsau3 { get; set; }

        public string Mathuesuattruoc3 { get; set; }

        public string Mathuesuatsau3 { get; set; }

        public string Thuesuattruoc3 { get; set; }

        public string Thuesuatsau3 { get; set; }

        public string Sotienthuetruoc3 { get; set; }

        public string Sotienthuesau3 { get; set; }

        public string TrigiaTTtruoc4 { get; set; }

        public string TrigiaTTsau4 { get; set; }

        public string SoluongTTtruoc4 { get; set; }

        public string SoluongTTsau4 { get; set; }

        public string MaDVTtruoc4 { get; set; }

        public string MaDVTsau4 { get; set; }

        public string Mathuesuattruoc4 { get; set; }

        public string Mathuesuatsau4 { get; set; }

        public string Thuesuattruoc4 { get; set; }

        public string Thuesuatsau4 { get; set; }

        public string Sotienthuetruoc4 { get; set; }

        public string Sotienthuesau4 { get; set; }

        /// <summary>
        /// Group 5 is the last one. Adding a group 6 means writing its twelve properties and also
        /// its twelve null assignments in the constructor, to keep the same shape.
        /// </summary>
        public string TrigiaTTtruoc5 { get; set; }

        public string TrigiaTTsau5 { get; set; }

        public string SoluongTTtruoc5 { get; set; }

        public string SoluongTTsau5 { get; set; }

        public string MaDVTtruoc5 { get; set; }

        public string MaDVTsau5 { get; set; }

        public string Mathuesuattruoc5 { get; set; }

        public string Mathuesuatsau5 { get; set; }

        public string Thuesuattruoc5 { get; set; }

        public string Thuesuatsau5 { get; set; }

        public string Sotienthuetruoc5 { get; set; }

        public string Sotienthuesau5 { get; set; }
        /// <summary>
        /// These two names differ in more than their truoc and sau endings. Code that builds a
        /// property name from a stem and a suffix would not find Hienthimienthuetsau.
        /// </summary>
        public string Hienthimienthuetruoc { get; set; }
        public string Hienthimienthuetsau { get; set; }
        public string Bieuthitanggiam { get; set; }
        public string Sotientanggiam { get; set; }
        /// <summary>
        /// The setter is public, so a caller can replace this list or set it to null after
        /// construction. The constructor only guarantees a non-null empty list at the start.
        /// </summary>
        public List<Khoanmuc> lstKhoanMuc { get; set; }
        /// <summary>
        /// The constructor sets each string property to null, which is already the default value
        /// for strings. Id is the only one it leaves unassigned.
        /// </summary>
        public HangBoSung()
        {
            Hienthimienthuetruoc = null;
            Hienthimienthuetsau = null;
            Bieuthitanggiam = null;
            Sotientanggiam = null;
            Idtokhai = null;
            Sothutu = null;
            Mahangtruoc = null;
            Mahangsau = null;
            Tenhangtruoc = null;
            Tenhangsau = null;
            Xuatxutruoc = null;
            Xuatxusau = null;
            TrigiaTTtruoc = null;
            SoluongTTtruoc = null;
            MaDVTtruoc = null;
            MasoHHtruoc = null;
            Thuesuattruoc = null;
            Sotienthuetruoc = null;
            TrigiaTTsau = null;
            SoluongTTsau = null;
            MaDVTsau = null;
            MasoHHsau = null;
            Thuesuatsau = null;
            Sotienthuesau = null;
            TrigiaTTtruoc1 = null;
            TrigiaTTsau1 = null;
            SoluongTTtruoc1 = null;
            SoluongTTsau1 = null;
            MaDVTtruoc1 = null;
            MaDVTsau1 = null;
            Mathuesuattruoc1 = null;
            Mathuesuatsau1 = null;
            Thuesuattruoc1 = null;
            Thuesuatsau1 = null;
            Sotienthuetruoc1 = null;
            Sotienthuesau1 = null;
            TrigiaTTtruoc2 = null;
            TrigiaTTsau2 = null;
            SoluongTTtruoc2 = null;
            SoluongTTsau2 = null;
            MaDVTtruoc2 = null;
            MaDVTsau2 = null;
            Mathuesuattruoc2 = null;
            Mathuesuatsau2 = null;
            Thuesuattruoc2 = null;
            Thuesuatsau2 = null;
            Sotienthuetruoc2 = null;
            Sotienthuesau2 = null;
            TrigiaTTtruoc3 = null;
            TrigiaTTsau3 = null;
            SoluongTTtruoc3 = null;
            SoluongTTsau3 = null;
            MaDVTtruoc3 = null;
            MaDVTsau3 = null;
            Mathuesuattruoc3 = null;
            Mathuesuatsau3 = null;
            Thuesuattruoc3 = null;
            Thuesuatsau3 = null;
            Sotienthuetruoc3 = null;
            Sotienthuesau3 = null;
            TrigiaTTtruoc4 = null;
            TrigiaTTsau4 = null;
            SoluongTTtruoc4 = null;
            SoluongTTsau4 = null;
            MaDVTtruoc4 = null;
            MaDVTsau4 = null;
            Mathuesuattruoc4 = null;
            Mathuesuatsau4 = null;
            Thuesuattruoc4 = null;
            Thuesuatsau4 = null;
            Sotienthuetruoc4 = null;
            Sotienthuesau4 = null;
            TrigiaTTtruoc5 = null;
            TrigiaTTsau5 = null;
            SoluongTTtruoc5 = null;
            SoluongTTsau5 = null;
            MaDVTtruoc5 = null;
            MaDVTsau5 = null;
            Mathuesuattruoc5 = null;
            Mathuesuatsau5 = null;
            Thuesuattruoc5 = null;
            Thuesuatsau5 = null;
            Sotienthuetruoc5 = null;
            Sotienthuesau5 = null;
            // Because the list starts empty and not null, callers can Add items straight away and
            // loop over it with no null check, as long as nothing has replaced it since.
            lstKhoanMuc = new List<Khoanmuc>();
        }
    }
}
