namespace DORMERIX.KS.PAY24V1.Class
{
    public partial class TTinGDich_Viewer
    {
        /// <summary>"Sẵn sàng" (ready) for a transaction that can be signed now (ValidKy), else its state.</summary>
        public string trangThai
        {
            get { return ValidKy() ? "Sẵn sàng" : TThaiCTu.ToString(); }
        }

        /// <summary>The form code of the notice the transaction answers, when it answers one.</summary>
        public string maLoaiTBao { get; set; }
    }
}
