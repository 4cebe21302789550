// Stand-in for the part's hidden string table (PayloadLoader, a lookup by number, not in the first
// commit): it returns the key's number as text and decodes nothing.
namespace Payload
{
    internal static class PayloadLoader
    {
        internal static string DecryptPayloadString(int key)
        {
            return key.ToString();
        }
    }
}
