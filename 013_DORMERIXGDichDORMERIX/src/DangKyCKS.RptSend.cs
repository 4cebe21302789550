/*
 * Declares a plain data holder nested inside the DangKyCKS user control that groups six string
 * values and one integer. It has no logic, so callers must assign each property themselves.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DORMERIX.TO.ServerUtil.GDTS24;
using Microsoft.Web.Services3;
using static DORMERIX.GDichDORMERIX.VELRENIA.PhuLucHD;
using DORMERIX.TO.Commons;

namespace DORMERIX.GDichDORMERIX
{
    public partial class DangKyCKS : XtraUserControl
    {
        #region Xu Ly Hóa Đơn CKS

        /// <summary>
        /// Every property has a public getter and setter, so instances can be filled in any order,
        /// and the string properties stay null until set.
        /// </summary>
        public class RptSend
        {
            public string TenToKhai { get; set; }
            public string FilePath { get; set; }
            public string MaSoThue { get; set; }
            public string TenCQThue { get; set; }
            public string EmailNguoiKy { get; set; }
            public string MaCQThue { get; set; }
            /// <summary>
            /// Being an int rather than int?, this reads as 0 whenever it is not assigned.
            /// </summary>
            public int PhuLuc { get; set; }
        }

        #endregion
    }
}
