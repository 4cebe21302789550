namespace DORMERIX.KS.PAY24V1.Class
{
    public partial class EmailParameter
    {
        /// <summary>Signed in two steps: the mail goes to the approver.</summary>
        public bool KyTat { get; set; }
    }
}
