using System;
using System.Linq;
using System.Reflection;
using DORMERIX.Notices.WSNewNotices;
using DORMERIX.TO.Commons;

namespace DORMERIX.Notices
{
    /// <summary>
    /// Asks the notice service (NewNoticeTs24Pro, at the address in the settings) for a program's
    /// latest notices.
    /// </summary>
    public class Notices
    {
        /// <summary>
        /// The program's latest notices (popup "0": those to pop up); null when the service can't
        /// be reached. The service's login is not in the first commit, so none is sent.
        /// </summary>
        public NChiTietTBao[] GetListAlert(string proID, string popup)
        {
            try
            {
                using (NewNoticeTs24Pro ws = new NewNoticeTs24Pro())
                {
                    ts24Notice[] list = ws.getTop5Notice(null, null, proID, popup);
                    if (list == null) return null;
                    return list.Where(n => n != null).Select(n => new NChiTietTBao(n)).ToArray();
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
