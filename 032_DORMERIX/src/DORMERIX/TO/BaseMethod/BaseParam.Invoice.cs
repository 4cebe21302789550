using System;

namespace DORMERIX.TO.BaseMethod
{
    /// <summary>
    /// Session values that the invoice parts (082's records, 014's and 009's viewers) read; the host sets them
    /// when the user signs in and picks a company.
    /// </summary>
    public partial class BaseParam
    {
        /// <summary>ID of the company the user works in; the invoice records filter their rows by it.</summary>
        public static string ActiveID { get; set; }

        /// <summary>Name of the signed-in user; the invoice lists show a non-admin user only the invoices he made.</summary>
        public static string UserName { get; set; }

        /// <summary>The signed-in user is an administrator (sees every user's invoices).</summary>
        public static bool taiKhoanAdmin { get; set; }

        /// <summary>The signed-in user may see every user's invoices.</summary>
        public static bool XemTatCa { get; set; }

        /// <summary>Serial of the certificate in the company's registration (tt68_tokhaidangky.GetSeriCert).</summary>
        public static string SeriCertDKTD { get; set; }

        /// <summary>The company's C5 setting (tt68_tokhaidangky.GetSeriCert).</summary>
        public static string C5C6C7C8C9 { get; set; }

        /// <summary>Paper of the printer for the invoice shown last (its template code), which the viewer's browser prints on.</summary>
        public static string KhoGiayMayIn { get; set; }

        /// <summary>Today's date, against which the invoice templates in use are chosen.</summary>
        public static DateTime CurrentDate
        {
            get { return DateTime.Now; }
        }
    }
}
