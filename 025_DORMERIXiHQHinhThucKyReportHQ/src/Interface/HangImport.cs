/*
 * Holds the fields of one item row as a plain record: every member is an auto-implemented string
 * property with a public getter and setter, and nothing here validates, parses or computes.
 * Callers fill the properties and read them back, so any conversion, arithmetic or formatting of
 * the stored text happens outside this class. The parameterless constructor starts every property
 * at null. Repeated data is laid out as fixed numbered properties rather than collections: five
 * Somuc slots, two Soluong/Donvitinh pairs, and five groups of ten per-group fields.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface {
    /// <summary>
    /// No property is read-only and no constructor takes arguments, so an instance is built empty
    /// and filled field by field, for example with an object initializer, whose assignments run
    /// after the constructor and therefore are not undone by its nulls.
    /// </summary>
    public class HangImport {
        public string Mahang { get; set; }
        public string Tenhang { get; set; }
        public string MaHS { get; set; }
        public string Thuesuat { get; set; }
        public string Mucthuetuyetdoi { get; set; }
        public string MaDVTtuyetdoi { get; set; }
        public string Madongtientuyetdoi { get; set; }
        public string Xuatxu { get; set; }
        public string Tenxuatxu { get; set; }
        public string Mabieuthue { get; set; }
        public string Mahanngach { get; set; }
        public string Maapdungmucthue { get; set; }
        /// <summary>
        /// Soluong1/Donvitinh1 and Soluong2/Donvitinh2 form two parallel pairs; nothing links a
        /// value to its partner, so code that sets one member of a pair must set the other itself
        /// if both are meant to be read together.
        /// </summary>
        public string Soluong1 { get; set; }
        public string Donvitinh1 { get; set; }
        public string Soluong2 { get; set; }
        public string Donvitinh2 { get; set; }
        public string Trigiahoadon { get; set; }
        public string Dongiahoadon { get; set; }
        public string MadongtienHD { get; set; }
        public string DonvitinhHD { get; set; }
        public string MadongtienTT { get; set; }
        public string TrigiaTT { get; set; }
        /// <summary>
        /// Somuc1 through Somuc5 are five independent slots; the class imposes no order, so a
        /// caller may leave gaps, such as setting Somuc3 while Somuc1 and Somuc2 stay null.
        /// </summary>
        public string Somuc1 { get; set; }
        public string Somuc2 { get; set; }
        public string Somuc3 { get; set; }
        public string Somuc4 { get; set; }
        public string Somuc5 { get; set; }
        public string Sothutudonghang { get; set; }
        public string Sodanhmuc { get; set; }
        public string Sodong { get; set; }
        /// <summary>
        /// These unnumbered properties sit beside the numbered groups below but share no storage
        /// with them; a value written here is not copied into any group, and a group's value is not
        /// summed into these.
        /// </summary>
        public string MamiengiamNK { get; set; }
        public string SotiengiamthueNK { get; set; }
        public string MaphanloaiXN { get; set; }
        public string TrigiatinhthueS { get; set; }
        public string TrigiatinhthueM { get; set; }
        public string Soluongtinhthue { get; set; }
        public string MadonviTT { get; set; }
        public string Dongiatinhthue { get; set; }
        public string Madonvidongia { get; set; }
        public string Maphanloaithue { get; set; }
        public string Phanloaithuesuat { get; set; }
        public string Maxacdinhmucthue { get; set; }
        public string Sotienthue { get; set; }
        public string Dieukhoanmiengiam { get; set; }
        /// <summary>
        /// Each numbered group repeats the same ten names with a suffix from 1 to 5, as Tenthue1
        /// through Dieukhoanmiengiam1 here, so adding a group means adding ten properties and ten
        /// constructor lines, and a rename must be made in all five groups to keep them parallel.
        /// </summary>
        public string Tenthue1 { get; set; }
        public string Mathuesuat1 { get; set; }
        public string TrigiaTT1 { get; set; }
        public string SoluongTT1 { get; set; }
        public string MadonviTT1 { get; set; }
        public string Thuesuat1 { get; set; }
        public string Sotienthue1 { get; set; }
        public string Sotiengiamthue1 { get; set; }
        public string Mamiengiam1 { get; set; }
        public string Dieukhoanmiengiam1 { get; set; }
        /// <summary>
        /// Group 2 has the same ten members as group 1; an unused group is simply left null, since
        /// there is no count property saying how many groups are filled.
        /// </summary>
        public string Tenthue2 { get; set; }
        public string Mathuesuat2 { get; set; }
        public string TrigiaTT2 { get; set; }
        public string SoluongTT2 { get; set; }
        public string MadonviTT2 { get; set; }
        public string Thuesuat2 { get; set; }
        public string Sotienthue2 { get; set; }
        public string Sotiengiamthue2 { get; set; }
        public string Mamiengiam2 { get; set; }
        public string Dieukhoanmiengiam2 { get; set; }
        public string Tenthue3 { get; set; }
        public string Mathuesuat3 { get; set; }
        public string TrigiaTT3 { get; set; }
        public string SoluongTT3 { get; set; }
        public string MadonviTT3 { get; set; }
        public string Thuesuat3 { get; set; }
        public string Sotienthue3 { get; set; }
        public string Sotiengiamthue3 { get; set; }
        public string Mamiengiam3 { get; set; }
        public string Dieukhoanmiengiam3 { get; set; }
        public string Tenthue4 { get; set; }
        public string Mathuesuat4 { get; set; }
        public string TrigiaTT4 { get; set; }
        public string SoluongTT4 { get; set; }
        public string MadonviTT4 { get; set; }
        public string Thuesuat4 { get; set; }
        public string Sotienthue4 { get; set; }
        public string Sotiengiamthue4 { get; set; }
        public string Mamiengiam4 { get; set; }
        public string Dieukhoanmiengiam4 { get; set; }
        public string Tenthue5 { get; set; }
        public string Mathuesuat5 { get; set; }
        public string TrigiaTT5 { get; set; }
        public string SoluongTT5 { get; set; }
        public string MadonviTT5 { get; set; }
        public string Thuesuat5 { get; set; }
        public string Sotienthue5 { get; set; }
        public string Sotiengiamthue5 { get; set; }
        public string Mamiengiam5 { get; set; }
        public string Dieukhoanmiengiam5 { get; set; }
        /// <summary>
        /// Sets each of the ninety-four properties to null in declaration order, so a new instance
        /// never holds an empty string; a caller can therefore test a property against null to see
        /// whether it was ever assigned.
        /// </summary>
        public HangImport() {
            Mahang = null;
            Tenhang = null;
            MaHS = null;
            Thuesuat = null;
            Mucthuetuyetdoi = null;
            MaDVTtuyetdoi = null;
            Madongtientuyetdoi = null;
            Xuatxu = null;
            Tenxuatxu = null;
            Mabieuthue = null;
            Mahanngach = null;
            Maapdungmucthue = null;
            Soluong1 = null;
            Donvitinh1 = null;
            Soluong2 = null;
            Donvitinh2 = null;
            Trigiahoadon = null;
            Dongiahoadon = null;
            MadongtienHD = null;
            DonvitinhHD = null;
            MadongtienTT = null;
            TrigiaTT = null;
            Somuc1 = null;
            Somuc2 = null;
            Somuc3 = null;
            Somuc4 = null;
            Somuc5 = null;
            Sothutudonghang = null;
            Sodanhmuc = null;
            Sodong = null;
            MamiengiamNK = null;
            SotiengiamthueNK = null;
            MaphanloaiXN = null;
            TrigiatinhthueS = null;
            TrigiatinhthueM = null;
            Soluongtinhthue = null;
            MadonviTT = null;
            Dongiatinhthue = null;
            Madonvidongia = null;
            Maphanloaithue = null;
            Phanloaithuesuat = null;
            Maxacdinhmucthue = null;
            Sotienthue = null;
            Dieukhoanmiengiam = null;
            // Group fields are reset in the same order they are declared, ten per suffix, which
            // keeps the constructor easy to check against the property list when a field is added
            // or removed.
            Tenthue1 = null;
            Mathuesuat1 = null;
            TrigiaTT1 = null;
            SoluongTT1 = null;
            MadonviTT1 = null;
            Thuesuat1 = null;
            Sotienthue1 = null;
            Sotiengiamthue1 = null;
            Mamiengiam1 = null;
            Dieukhoanmiengiam1 = null;
            Tenthue2 = null;
            Mathuesuat2 = null;
            TrigiaTT2 = null;
            SoluongTT2 = null;
            MadonviTT2 = null;
            Thuesuat2 = null;
            Sotienthue2 = null;
            Sotiengiamthue2 = null;
            Mamiengiam2 = null;
            Dieukhoanmiengiam2 = null;
            Tenthue3 = null;
            Mathuesuat3 = null;
            TrigiaTT3 = null;
            SoluongTT3 = null;
            MadonviTT3 = null;
            Thuesuat3 = null;
            Sotienthue3 = null;
            Sotiengiamthue3 = null;
            Mamiengiam3 = null;
            Dieukhoanmiengiam3 = null;
            Tenthue4 = null;
            Mathuesuat4 = null;
            TrigiaTT4 = null;
            SoluongTT4 = null;
            MadonviTT4 = null;
            Thuesuat4 = null;
            Sotienthue4 = null;
            Sotiengiamthue4 = null;
            Mamiengiam4 = null;
            Dieukhoanmiengiam4 = null;
            Tenthue5 = null;
            Mathuesuat5 = null;
            TrigiaTT5 = null;
            SoluongTT5 = null;
            MadonviTT5 = null;
            Thuesuat5 = null;
            Sotienthue5 = null;
            Sotiengiamthue5 = null;
            Mamiengiam5 = null;
            // Ends the constructor; any property added to the class but not listed here still
            // starts as null, because that is the default for an unassigned string auto-property.
            Dieukhoanmiengiam5 = null;
        }
    }
}
