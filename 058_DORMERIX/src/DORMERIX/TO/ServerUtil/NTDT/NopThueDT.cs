// Stand-in for the old NTDT tax payment web service client (the service is not available): it
// keeps the transactions sent in this process and answers the history lookup from them.
using System;
using System.Collections.Generic;
using DORMERIX.TO.ServerUtil.NTDT.CT;

namespace DORMERIX.TO.ServerUtil.NTDT
{
    public class NopThueDT
    {
        static readonly List<TTinGDich> sent = new List<TTinGDich>();

        /// <summary>Accepts a transaction with content; returns the OK code, else null.</summary>
        public string NopThue(TTinGDich gd)
        {
            if (gd == null || string.IsNullOrEmpty(gd.noiDungGDichChuaKy)) return null;
            if (string.IsNullOrEmpty(gd.ngayGuiGDich)) gd.ngayGuiGDich = DateTime.Now.ToString("yyyyMMdd");
            lock (sent) sent.Add(gd);
            return global::DORMERIX.KS.Commons.Common.ResultSendOK;
        }

        /// <summary>Transactions sent between from and to (yyyyMMdd) for the tax code / unit.</summary>
        public TTinGDich[] LichSuGiaoDich(string from, string to, string loai, string mst, string maGD, int page, string donVi, string a, string b)
        {
            List<TTinGDich> r = new List<TTinGDich>();
            lock (sent)
                foreach (TTinGDich g in sent)
                {
                    string d = g.ngayGuiGDich ?? "";
                    if (string.Compare(d, from) >= 0 && string.Compare(d, to) <= 0 && (mst == null || g.mstNguoiNop == null || g.mstNguoiNop.Replace("-", "") == mst.Replace("-", "")))
                        r.Add(g);
                }
            return r.ToArray();
        }
    }
}
