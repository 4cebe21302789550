using System;
using System.Globalization;
using System.Reflection;
using DORMERIX.Notices.WSNewNotices;

namespace DORMERIX.Notices
{
    /// <summary>
    /// A notice of the new notice service (getTop5Notice) in the program's own type, as ChiTietTBao
    /// does for the detail service; kept in the seen-notice store, so it is serializable.
    /// </summary>
    [Serializable]
    public class NChiTietTBao : ts24Notice
    {
        private static readonly string[] DateFormats =
        {
            "yyyy-MM-dd'T'HH:mm:ss", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd", "dd/MM/yyyy HH:mm:ss", "dd/MM/yyyy"
        };

        public NChiTietTBao()
        {
        }

        public NChiTietTBao(ts24Notice wsInfo)
        {
            foreach (PropertyInfo pInfoTemplate in wsInfo.GetType().GetProperties())
            {
                PropertyInfo pInfoThis = typeof(ts24Notice).GetProperty(pInfoTemplate.Name);
                if (pInfoThis != null && pInfoThis.CanWrite)
                    pInfoThis.SetValue(this, pInfoTemplate.GetValue(wsInfo, null), null);
            }
        }

        /// <summary>When the notice was made (ngayTao); DateTime.MinValue where it can't be read.</summary>
        public DateTime CreateDate
        {
            get
            {
                DateTime d;
                if (!string.IsNullOrEmpty(ngayTao)
                    && DateTime.TryParseExact(ngayTao.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                    return d;
                return DateTime.MinValue;
            }
        }
    }
}
