/*
 * Declaration with its files, sent in arrays by OnSendTKSolbeVel and returned by OnGetTKSolbeVel;
 * Files stays null until it is assigned.
 */
using System;


namespace TKTXLink
{
    [Serializable]
    public struct ToKhaiSolbeVel
    {
        public string UserName;
        public string MaSoThue;
        public string MaToKhai;
        public string TenToKhai;
        public DateTime NgayGui;
        public string KyTinhThue;
        public FileTK[] Files;
    }
}
