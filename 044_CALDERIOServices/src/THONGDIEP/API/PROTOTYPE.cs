// Written for the build: the content types BaseClient.Client sets for the body format it is asked for.
namespace CALDERIO.Services.THONGDIEP.API
{
    public static class PROTOTYPE
    {
        public const string APPLICATION_JSON = "application/json";
        public const string APPLICATION_XML = "application/xml";
    }
}
