namespace DORMERIX.TOT.HoanThue.UserControls
{
    public partial class DanhMucHoanThue
    {
        /// <summary>The captions of the code and reason columns of the lists.</summary>
        public const string msgMa = "Mã";
        public const string msgLyDo = "Lý do";
    }
}
