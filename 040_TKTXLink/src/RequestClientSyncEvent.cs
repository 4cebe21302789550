/*
 * Delegate type of ITKTXLink.EventRequestSyncClient: it takes _Private and a request and returns a
 * string.
 */
namespace TKTXLink
{
    public delegate string RequestClientSyncEvent(string _Private, string _Request);
}
