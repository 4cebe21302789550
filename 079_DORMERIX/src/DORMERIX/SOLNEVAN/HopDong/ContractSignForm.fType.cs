namespace DORMERIX.SOLNEVAN.HopDong
{
    public partial class ContractSignForm
    {
        /// <summary>
        /// Where the form keeps its contracts: Local lets the user export, sign and mail them from
        /// this machine.
        /// </summary>
        public enum fType
        {
            Server,
            Local
        }
    }
}
