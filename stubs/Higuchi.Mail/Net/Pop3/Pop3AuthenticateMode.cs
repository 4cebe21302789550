// Stand-in for Higuchi.Net.Pop3.Pop3AuthenticateMode (outside POP3 library): how the client logs in.
namespace Higuchi.Net.Pop3
{
    public enum Pop3AuthenticateMode
    {
        /// <summary>Plain USER/PASS login.</summary>
        Pop,
        /// <summary>APOP digest login.</summary>
        Apop,
        /// <summary>APOP where the server offers it, else USER/PASS.</summary>
        Auto,
    }
}
