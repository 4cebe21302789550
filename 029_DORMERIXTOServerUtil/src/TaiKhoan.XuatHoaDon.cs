namespace DORMERIX.TO.ServerUtil
{
    public partial class TaiKhoan
    {
        /// <summary>The address the account's invoices are made out to (070's company form copies it).</summary>
        public string diaChiXuatHoaDon { get; set; }

        /// <summary>The phone number the account's invoices are made out to.</summary>
        public string dienThoaiXuatHoaDon { get; set; }
    }
}
