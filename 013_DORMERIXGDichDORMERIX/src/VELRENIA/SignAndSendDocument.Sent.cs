namespace DORMERIX.GDichDORMERIX.VELRENIA
{
    public partial class SignAndSendDocument
    {
        /// <summary>Called when the signed documents have been sent.</summary>
        public delegate void EventSendedHandle();

        public event EventSendedHandle EventSendCompleted;

        /// <summary>The electronic transaction code the documents are sent under (a refund dossier's).</summary>
        public string MaGDDienTu { get; set; }
    }
}
