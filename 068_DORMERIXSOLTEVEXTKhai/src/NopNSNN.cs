/*
 * Carries one record made entirely of string fields plus a DataTable of detail rows. The fields
 * fall into a NguoiNopThue block and a matching NguoiNopThay block (name, MST, DC, Q, TP each),
 * KBNN and account codes, reference numbers, an amount, split date and time parts, two bank-branch
 * groups and a PDF path and file name. It has no logic: values go in through the positional
 * constructor or the setters and come back out unchanged. The constructor fills every string field
 * except fileName and the three *Nhan fields, which, like Details, are reachable only through
 * their setters.
 */
using System.Data;

namespace DORMERIX.SOLTEVEX.TKhai
{
    public class NopNSNN
    {
        /// <summary>
        /// Every string field starts as an empty string, so after the parameterless constructor
        /// each getter returns "" rather than null until it is set.
        /// </summary>
        private string _id = "";
        private string _NguoiNopThue = "";
        private string _MSTNguoiNopThue = "";
        private string _DCNguoiNopThue = "";
        private string _QNguoiNopThue = "";
        private string _TPNguoiNopThue = "";

        /// <summary>
        /// This block mirrors the NguoiNopThue block field for field; nothing copies values from
        /// one block to the other.
        /// </summary>
        private string _NguoiNopThay = "";
        private string _MSTNguoiNopThay = "";
        private string _DCNguoiNopThay = "";
        private string _QNguoiNopThay = "";
        private string _TPNguoiNopThay = "";

        /// <summary>
        /// ListBanks is held as one string; any list structure inside it is left to whoever fills
        /// and reads it.
        /// </summary>
        private string _ListBanks = "";
        private string _SoTKKBNN = "";
        private string _KBNN = "";
        private string _TPKBNN = "";
        private string _NSNN = "";
        private string _TK = "";
        private string _CucThue = "";
        private string _MaSo = "";
        private string _HQQD = "";
        /// <summary>
        /// Dates are kept as text with no parsing or format check, so the getter returns exactly
        /// what was stored.
        /// </summary>
        private string _dateNgayHQQD = "";
        private string _XNK = "";
        private string _BienLai = "";
        private string _dateNgayKyBienLai = "";
        /// <summary>
        /// SoTien is a string, so no numeric conversion or rounding happens here; separators and
        /// currency formatting are whatever the caller stored.
        /// </summary>
        private string _SoTien = "";
        /// <summary>
        /// Time and date are split into separate parts, Phut, Gio, Ngay, Thang and Nam, and nothing
        /// checks that they combine into a valid moment.
        /// </summary>
        private string _Phut = "";
        private string _Gio = "";
        private string _Ngay = "";
        private string _Thang = "";
        private string _Nam = "";
        private string _MaHieu = "";
        private string _So = "";
        private string _Code = "";

        private string _PathPDF = "";
        private string _fileName = "";

        /// <summary>
        /// This group is filled from the constructor's last five arguments, in this same order.
        /// </summary>
        private string _maNHTra = "";
        private string _maCNTra = "";
        private string _tenCNTra = "";
        private string _matinhtp = "";
        private string _tentinhtp = "";
        /// <summary>
        /// Unlike the group above, these three are not constructor parameters and stay empty until
        /// their setters run.
        /// </summary>
        private string _MaNganHangNhan = "";
        private string _MaChiNhanhNhan = "";
        private string _TenChiNhanhNhan = "";

        /// <summary>
        /// Starts as an empty table with no columns or rows.
        /// </summary>
        private DataTable _Details = new DataTable();

        /// <summary>
        /// ID can be set on its own; the full constructor takes it as sID near the end of its
        /// parameter list rather than first.
        /// </summary>
        public string ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string NguoiNopThue
        {
            set { _NguoiNopThue = value; }
            get { return _NguoiNopThue; }
        }
        public string MSTNguoiNopThue
        {
            set { _MSTNguoiNopThue = value; }
            get { return _MSTNguoiNopThue; }
        }
        public string DCNguoiNopThue
        {
            set { _DCNguoiNopThue = value; }
            get { return _DCNguoiNopThue; }
        }
        public string QNguoiNopThue
        {
            set { _QNguoiNopThue = value; }
            get { return _QNguoiNopThue; }
        }
        public string TPNguoiNopThue
        {
            set { _TPNguoiNopThue = value; }
            get { return _TPNguoiNopThue; }
        }

        public string NguoiNopThay
        {
            set { _NguoiNopThay = value; }
            get { return _NguoiNopThay; }
        }
        public string MSTNguoiNopThay
        {
            set { _MSTNguoiNopThay = value; }
            get { return _MSTNguoiNopThay; }
        }
        public string DCNguoiNopThay
        {
            set { _DCNguoiNopThay = value; }
            get { return _DCNguoiNopThay; }
        }
        public string QNguoiNopThay
        {
            set { _QNguoiNopThay = value; }
            get { return _QNguoiNopThay; }
        }
        public string TPNguoiNopThay
        {
            set { _TPNguoiNopThay = value; }
            get { return _TPNguoiNopThay; }
        }

        public string ListBanks
        {
            set { _ListBanks = value; }
            get { return _ListBanks; }
        }
        public string SoTKKBNN
        {
            set { _SoTKKBNN = value; }
            get { return _SoTKKBNN; }
        }
        public string KBNN
        {
            set { _KBNN = value; }
            get { return _KBNN; }
        }
        public string TPKBNN
        {
            set { _TPKBNN = value; }
            get { return _TPKBNN; }
        }
        public string NSNN
        {
            set { _NSNN = value; }
            get { return _NSNN; }
        }
        public string TK
        {
            set { _TK = value; }
            get { return _TK; }
        }
        public string CucThue
        {
            set { _CucThue = value; }
            get { return _CucThue; }
        }
        public string MaSo
        {
            set { _MaSo = value; }
            get { return _MaSo; }
        }
        public string HQQD
        {
            set { _HQQD = value; }
            get { return _HQQD; }
        }
        public string dateNgayHQQD
        {
            set { _dateNgayHQQD = value; }
            get { return _dateNgayHQQD; }
        }
        public string XNK
        {
            set { _XNK = value; }
            get { return _XNK; }
        }
        public string BienLai
        {
            set { _BienLai = value; }
            get { return _BienLai; }
        }
        public string dateNgayKyBienLai
        {
            set { _dateNgayKyBienLai = value; }
            get { return _dateNgayKyBienLai; }
        }
        public string SoTien
        {
            set { _SoTien = value; }
            get { return _SoTien; }
        }
        public string Ngay
        {
            set { _Ngay = value; }
            get { return _Ngay; }
        }
        public string Thang
        {
            set { _Thang = value; }
            get { return _Thang; }
        }
        public string Nam
        {
            set { _Nam = value; }
            get { return _Nam; }
        }
        public string Gio
        {
            set { _Gio = value; }
            get { return _Gio; }
        }
        public string Phut
        {
            set { _Phut = value; }
            get { return _Phut; }
        }

        public string MaHieu
        {
            set { _MaHieu = value; }
            get { return _MaHieu; }
        }
        public string So
        {
            set { _So = value; }
            get { return _So; }
        }
        public string Code
        {
            set { _Code = value; }
            get { return _Code; }
        }

        public string maNHTra
        {
            get { return _maNHTra; }
            set { _maNHTra = value; }
        }
        public string maCNTra
        {
            get { return _maCNTra; }
            set { _maCNTra = value; }
        }
        public string tenCNTra
        {
            get { return _tenCNTra; }
            set { _tenCNTra = value; }
        }
        public string matinhtp
        {
            get { return _matinhtp; }
            set { _matinhtp = value; }
        }
        public string tentinhtp
        {
            get { return _tentinhtp; }
            set { _tentinhtp = value; }
        }
        #region --Properties--
        public string PathPDF
        {
            get { return _PathPDF; }
            set { _PathPDF = value; }
        }
        /// <summary>
        /// fileName is separate from PathPDF and is never derived from it; the full constructor
        /// leaves it empty.
        /// </summary>
        public string fileName
        {
            set { _fileName = value; }
            get { return _fileName; }
        }
        public string MaNganHangNhan
        {
            get { return _MaNganHangNhan; }
            set { _MaNganHangNhan = value; }
        }
        public string MaChiNhanhNhan
        {
            get { return _MaChiNhanhNhan; }
            set { _MaChiNhanhNhan = value; }
        }
        public string TenChiNhanhNhan
        {
            get { return _TenChiNhanhNhan; }
            set { _TenChiNhanhNhan = value; }
        }

        /// <summary>
        /// The setter stores the given table, including null, without copying, and the getter
        /// returns that same instance, so row edits made by a caller show up here.
        /// </summary>
        public System.Data.DataTable Details
        {
            get { return _Details; }
            set { _Details = value; }
        }
        #endregion

        /// <summary>
        /// Leaves every field at its initializer: empty strings and an empty Details table.
        /// </summary>
        public NopNSNN() { }

        /// <summary>
        /// Assigns each argument to its field with no validation, so a null argument replaces the
        /// empty-string default with null. All 39 parameters are strings, so swapping two
        /// positions, for example passing sGio where sPhut belongs, still compiles and silently
        /// stores values in the wrong fields; the time parts run Phut, Gio, Ngay, Thang, Nam.
        /// </summary>
        public NopNSNN(string sNguoiNopThue, string sMSTNguoiNopThue, string sDCNguoiNopThue, string sQNguoiNopThue, string sTPNguoiNopThue,
        string sNguoiNopThay, string sMSTNguoiNopThay, string sDCNguoiNopThay, string sQNguoiNopThay, string sTPNguoiNopThay,
        string sListBanks, string sSoTKKBNN, string sKBNN, string sTPKBNN, string sNSNN, string sTK, string sCucThue, string sMaSo,
        string sHQQD, string sdateNgayHQQD, string sXNK, string sBienLai, string sdateNgayKyBienLai, string sSoTien,
         string sPhut, string sGio, string sNgay, string sThang, string sNam, string sMaHieu, string sSo, string sCode, string sPathPDF,
        string sID, string sMaNHTra, string sMaCNTra, string sTenCNTra, string sMaTinhTp, string sTenTinhTp)
        {
            // Fields are written in the same groups as the parameter list, with _id assigned after
            // the PDF path.
            this._NguoiNopThue = sNguoiNopThue;
            this._MSTNguoiNopThue = sMSTNguoiNopThue;
            this._DCNguoiNopThue = sDCNguoiNopThue;
            this._QNguoiNopThue = sQNguoiNopThue;
            this._TPNguoiNopThue = sTPNguoiNopThue;

            this._NguoiNopThay = sNguoiNopThay;
            this._MSTNguoiNopThay = sMSTNguoiNopThay;
            this._DCNguoiNopThay = sDCNguoiNopThay;
            this._QNguoiNopThay = sQNguoiNopThay;
            this._TPNguoiNopThay = sTPNguoiNopThay;

            this._ListBanks = sListBanks;
            this._SoTKKBNN = sSoTKKBNN;
            this._KBNN = sKBNN;
            this._TPKBNN = sTPKBNN;
            this._NSNN = sNSNN;
            this._TK = sTK;
            this._CucThue = sCucThue;
            this._MaSo = sMaSo;
            this._HQQD = sHQQD;
            this._dateNgayHQQD = sdateNgayHQQD;
            this._XNK = sXNK;
            this._BienLai = sBienLai;
            this._dateNgayKyBienLai = sdateNgayKyBienLai;
            this._SoTien = sSoTien;
            this._Phut = sPhut;
            this._Gio = sGio;
            this._Ngay = sNgay;
            this._Thang = sThang;
            this._Nam = sNam;
            this._MaHieu = sMaHieu;
            this._So = sSo;
            this._Code = sCode;

            // PathPDF is the only path set here; fileName keeps its empty default.
            this._PathPDF = sPathPDF;

            this._id = sID;

            // The final five arguments map in order onto the maNHTra, maCNTra, tenCNTra, matinhtp
            // and tentinhtp fields.
            this._maNHTra = sMaNHTra;
            this._maCNTra = sMaCNTra;
            this._tenCNTra = sTenCNTra;
            this._matinhtp = sMaTinhTp;
            this._tentinhtp = sTenTinhTp;
        }
    }
}
