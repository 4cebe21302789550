/*
 * Two plain data holders with public string properties and no logic: ToKhaiTraThay and PP. Each
 * constructor leaves every property null, and callers fill the values through the setters
 * afterwards. No property is parsed, checked or kept consistent with another, so every value,
 * including numeric-looking or date-looking ones, stays exactly the text it was given.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
    /// <summary>
    /// Mutable record of 25 string properties; any setter can be called in any order, and a
    /// property nobody sets stays null.
    /// </summary>
    public class ToKhaiTraThay
    {
        #region Properties
        public string Id { get; set; }
        public string Macongty { get; set; }
        public string Masothue { get; set; }
        public string Mahaiquan { get; set; }
        public string Tenhaiquan { get; set; }
        public string Mahaiquanck { get; set; }
        public string Tenhaiquanck { get; set; }
        public string SoTK { get; set; }
        public string Ngaydangky { get; set; }
        public string SoTN { get; set; }
        public string NgayTN { get; set; }
        /// <summary>
        /// Inside this class the simple name Guid means this string property, not the System.Guid
        /// type, so code added here that needs the type must write System.Guid.
        /// </summary>
        public string Guid { get; set; }
        public string Manganhangtrathay { get; set; }
        public string Madonvi { get; set; }
        public string Namphathanh { get; set; }
        public string Kyhieuchungtu { get; set; }
        public string Sohieuphathanh { get; set; }
        public string Matiente { get; set; }
        public string Phanloaixuatbaocao { get; set; }
        public string Messagetag { get; set; }
        public string Idtokhaichinh { get; set; }
        public string Phanloaitokhai { get; set; }
        public string Loaitokhai { get; set; }
        public string Tinhtrang { get; set; }
        public string Ketquanhan { get; set; }
        /// <summary>
        /// NoInlining only stops the JIT from inlining this constructor into its callers; it does
        /// not change what the constructor assigns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ToKhaiTraThay()
        {
            // Each assignment sets null, which a string auto-property already holds by default, so
            // a new instance starts with all 25 properties null.
            Id = null;
            Macongty = null;
            Masothue = null;
            Mahaiquan = null;
            Tenhaiquan = null;
            Mahaiquanck = null;
            Tenhaiquanck = null;
            SoTK = null;
            Ngaydangky = null;
            SoTN = null;
            NgayTN = null;
            Guid = null;
            Manganhangtrathay = null;
            Madonvi = null;
            Namphathanh = null;
            Kyhieuchungtu = null;
            Sohieuphathanh = null;
            Matiente = null;
            Phanloaixuatbaocao = null;
            Messagetag = null;
            Idtokhaichinh = null;
            Phanloaitokhai = null;
            Loaitokhai = null;
            Tinhtrang = null;
            Ketquanhan = null;
        }
        #endregion
    }

    /// <summary>
    /// Mutable record of 17 string properties with the same rules as ToKhaiTraThay: values are set
    /// one by one and none are checked.
    /// </summary>
    public class PP
    {
        #region Properties
        public string Id { get; set; }
        public string Chitietkhaitrigia { get; set; }
        public string Giacoso { get; set; }
        public string Idtokhai { get; set; }
        public string Loaitokhai { get; set; }
        public string Macongty { get; set; }
        public string Maphanloai { get; set; }
        public string MaphanloaiBH { get; set; }
        public string MaphanloaiPVC { get; set; }
        public string Masothue { get; set; }
        public string Matiente { get; set; }
        public string MatienteBH { get; set; }
        public string MatientePVC { get; set; }
        public string Phibaohiem { get; set; }
        public string Phivanchuyen { get; set; }
        public string SodangkyBH { get; set; }
        public string Sotiepnhan { get; set; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PP()
        {
            // Id gets no assignment here but still starts null by default, so all 17 properties
            // are null after construction.
            Chitietkhaitrigia = null;
            Giacoso = null;
            Idtokhai = null;
            Loaitokhai = null;
            Macongty = null;
            Maphanloai = null;
            MaphanloaiBH = null;
            MaphanloaiPVC = null;
            Masothue = null;
            Matiente = null;
            MatienteBH = null;
            MatientePVC = null;
            Phibaohiem = null;
            Phivanchuyen = null;
            SodangkyBH = null;
            Sotiepnhan = null;
        }
        #endregion
    }
}
