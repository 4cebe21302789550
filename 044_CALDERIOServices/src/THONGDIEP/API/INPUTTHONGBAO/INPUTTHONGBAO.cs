/*
 * Defines the nested shape of an outgoing message: a root object wraps TDIEP, which holds a
 * TTCHUNG of string fields. The root constructor creates only TDiep. TTChung therefore starts as
 * null and must be assigned before any of its fields are set.
 */
using Newtonsoft.Json;

namespace CALDERIO.Services.THONGDIEP.API.INPUTTHONGBAO
{
    public class INPUTTHONGDIEPTHONGBAO
    {
        public INPUTTHONGDIEPTHONGBAO()
        {
            this.TDiep = new TDIEP();
        }
        private TDIEP tDiep;
        public TDIEP TDiep { get => tDiep; set => tDiep = value; }

    }
    public class TDIEP
    {

        /// <summary>
        /// No constructor creates this object, so it stays null until a caller assigns it.
        /// </summary>
        private TTCHUNG ttChung;
        public TTCHUNG TTChung { get => ttChung; set => ttChung = value; }

    }

    public class TTCHUNG
    {

        private string mnNhan;
        private string mlTDiep;
        private string tKhoanApi;
        private string mnGui;
        private string pBan;
        private string mst;
        private string mtDiep;
        public string PBan { get => pBan; set => pBan = value; }
        public string MLTDiep { get => mlTDiep; set => mlTDiep = value; }
        public string TKhoanApi { get => tKhoanApi; set => tKhoanApi = value; }
        public string MNGui { get => mnGui; set => mnGui = value; }
        public string MNNhan { get => mnNhan; set => mnNhan = value; }
        public string MST { get => mst; set => mst = value; }
        public string MTDiep { get => mtDiep; set => mtDiep = value; }
    }
}
