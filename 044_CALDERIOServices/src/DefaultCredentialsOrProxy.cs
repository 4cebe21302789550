// Written for the build: the credential modes that the service clients' setCredentials switches on.
namespace CALDERIO.Services
{
    public enum DefaultCredentialsOrProxy
    {
        UsingBoth,
        USINGPROXY,
        NETWORK,
        USINGPROXYNETWORK
    }
}
