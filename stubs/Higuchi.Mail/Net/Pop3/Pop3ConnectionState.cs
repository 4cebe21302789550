// Stand-in for Higuchi.Net.Pop3.Pop3ConnectionState (outside POP3 library): the state of a POP3 session.
namespace Higuchi.Net.Pop3
{
    public enum Pop3ConnectionState
    {
        Disconnected,
        Connected,
        Authenticated,
        /// <summary>RFC 1939's name for the state a session enters once logged in: the same state.</summary>
        Transaction = Authenticated,
    }
}
