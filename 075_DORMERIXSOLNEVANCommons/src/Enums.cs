/*
 * Groups the option sets used by the commons library as enums nested in one class, named as
 * Enums.X; no member has an explicit value, so each member's number is its position counting from
 * zero.
 */
namespace DORMERIX.SOLNEVAN.Commons
{
    public class Enums
    {
        public enum FirstRun { yes, No }
        public enum AllowClose { yes, no }
        public enum BusinessGroup { Yes, No, None }
        public enum TypeSelect { Payer, Company, None }
        public enum ZoneEconomy { In, Out, None }

        public enum AccountType
        {
            /// <summary>
            /// None is the last member, so adding a member anywhere above it changes its number.
            /// </summary>
            Deluxe, Service, Basic, Business, Premier, Service2, Service3, Service4, Service5, Service6, Service7, Service8, Service9, Service10, Service11, Service12, Service13, Service14, Service15, VDC_A1, VDC_A2, VDC_A3, VDC_A4, VDC_A5, VDC_Basic, VDC_Business, VDC_Deluxe, VDC_Premier, B1, B2, B3, B4, B5, B6, B7, B8, B9, B10, B11, B12, B13, demosolbevel, L1, L2, L3, None
        }
        public enum Honnhan { Docthan, Giadinh, Lyhon }
        public enum Loaihinhky { NHAPKHAU, XUATKHAU, HOADON, THANHTOAN, VANCHUYEN, MOTCUA, NGHIEPVUKHAC, EMAINIFEST, SANXUAT, GIACONG }
    }
}
