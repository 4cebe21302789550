/*
 * Defines the nested shape of a received message. Each constructor creates its child objects, so
 * the chain from root to TDIEP to TTCHUNG and DLIEU to LDO exists right after construction. Nested
 * setters can therefore be used at once, unlike in the input model. These class names repeat those
 * in the input namespace but are separate types.
 */
using Newtonsoft.Json;

namespace CALDERIO.Services.THONGDIEP.API.OUTPUT
{
    public class OUTPUTTHONGDIEP
    {
        private TDIEP tDiep;
        public OUTPUTTHONGDIEP()
        {
            TDiep = new TDIEP();
        }

        public TDIEP TDiep { get => tDiep; set => tDiep = value; }
    }

    public class TDIEP
    {
        private TTCHUNG ttChung;
        private DLIEU dLieu;
        public TDIEP()
        {
            TTChung = new TTCHUNG();
            DLieu = new DLIEU();
        }

        public TTCHUNG TTChung { get => ttChung; set => ttChung = value; }
        public DLIEU DLieu { get => dLieu; set => dLieu = value; }

    }

    public class TTCHUNG
    {
        private string mlTDiep;
        private string tKhoanApi;
        private string mnGui;
        private string mnNhan;
        private string mst;
        private string pBan;
        private string mtDiep;
        public string PBan { get => pBan; set => pBan = value; }
        public string MLTDiep { get => mlTDiep; set => mlTDiep = value; }
        public string TKhoanApi { get => tKhoanApi; set => tKhoanApi = value; }
        public string MNGui { get => mnGui; set => mnGui = value; }
        public string MNNhan { get => mnNhan; set => mnNhan = value; }
        public string MST { get => mst; set => mst = value; }
        public string MTDiep { get => mtDiep; set => mtDiep = value; }
    }
    /// <summary>
    /// MTDiep, MNGui and MNNhan also appear on TTCHUNG but have their own fields here, so setting
    /// one copy leaves the other unchanged.
    /// </summary>
    public class DLIEU
    {
        private string mtDiep;
        private string mnGui;
        private string mnNhan;
        private string tttNhan;
        private LDO lDo;

        public DLIEU()
        {
            LDo = new LDO();
        }
        public string MTDiep { get => mtDiep; set => mtDiep = value; }
        public string MNGui { get => mnGui; set => mnGui = value; }
        public string MNNhan { get => mnNhan; set => mnNhan = value; }
        public string TTTNhan { get => tttNhan; set => tttNhan = value; }
        public LDO LDo { get => lDo; set => lDo = value; }

    }

    /// <summary>
    /// DLIEU's constructor creates this object with both strings null.
    /// </summary>
    public class LDO
    {
        private string mLoi;
        private string mTa;
        public string MLoi { get => mLoi; set => mLoi = value; }
        public string MTa { get => mTa; set => mTa = value; }
    }

}
