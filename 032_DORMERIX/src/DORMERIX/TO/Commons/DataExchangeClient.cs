// Stand-in for the host program's data-exchange server client: the server is not here, so every
// request is refused (answers true, "error", with a message) and nothing is received.
namespace DORMERIX.TO.Commons
{
    public class DataExchangeClient
    {
        public string Url { get; set; }

        /// <summary>Asks the server to send the rows of a table for a tax code and date range;
        /// answers whether it failed.</summary>
        public bool ReceiveXmlDataFromMaSThueDVi(string user, string module, string database, string table, string key, string iv,
            string maSoThue, string tuNgay, string denNgay, out string message)
        {
            message = "The data-exchange server is not available.";
            return true;
        }
    }
}
