/*
 * Works out which of several programs is running by searching the upper-cased startup folder path
 * for known name fragments. The matching AppType is stored in a shared static field.
 */
using System;
using System.Windows.Forms;
using DORMERIX.PRO.TTDVI;

namespace DORMERIX.Notices
{
    public partial class UtilCommon
    {
        public class Valid
        {
            public long Ping { get; set; }
            public string Caption { get; set; }
            public bool ValidCheck { get; set; }
        }

        /// <summary>
        /// Set by fncSetProgamType; it keeps its earlier value when no fragment in the path
        /// matches.
        /// </summary>
        public static AppType ProgamType;

        /// <summary>
        /// Tests the branches top to bottom and keeps the first match, so a path holding both TTDVI
        /// and TAXPRO gets QLThues.
        /// </summary>
        public static void fncSetProgamType()
        {
            // Any value other than None means the type is already set, so the path is not examined
            // again.
            if (ProgamType != AppType.None)
                return;

            // Upper-casing lets each fragment match regardless of case, e.g. a folder named
            // BanGiao hits the BANGIAO branch.
            string appPath = Application.StartupPath.ToUpper();

            // Order matters because matching is by substring: "KEKHAISOLIEUPHIEUKETOANCOVAN"
            // contains "KEKHAISOLIEUPHIEUKETOAN", so the earlier branch leaves the longer name out.
            if (appPath.Contains("TTDVI"))
                ProgamType = AppType.QLThues;
            else if (appPath.Contains("BANGIAO"))
                ProgamType = AppType.BanGiao;
            else if (appPath.Contains("BGBHXH"))
                ProgamType = AppType.BGBHXH;
            else if (appPath.Contains("KEKHAISOLIEUPHIEUKETOAN") && !appPath.Contains("KEKHAISOLIEUPHIEUKETOANCOVAN"))
                ProgamType = AppType.KeKhaiSoLieuKetoan;
            else if (appPath.Contains("KEKHAITTNPT".ToUpper()))
                ProgamType = AppType.KeKhaiThongTinNguoiPhuThuoc;
            else if (appPath.Contains("TAXPRO"))
                ProgamType = AppType.HOCHAI;
            else if (appPath.Contains("STARINVOCIE"))
                ProgamType = AppType.StarInvoice;

            else if (appPath.Contains("TAX_PORTALLOGIN"))
                ProgamType = AppType.Portallogin;
            else if (appPath.Contains("KEKHAISOLIEUPHIEUKETOANCOVAN"))
                ProgamType = AppType.KeKhaiSoLieuKetoanCV;

            else if (appPath.Contains("HSQUETDUTHANH"))
                ProgamType = AppType.HSQuetDuThanh;
        }
    }
}
