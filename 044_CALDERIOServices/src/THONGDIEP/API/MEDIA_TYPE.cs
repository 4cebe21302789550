// Written for the build: the body format BaseClient.Client asks for (its switch turns it into a content type).
namespace CALDERIO.Services.THONGDIEP.API
{
    public enum MEDIA_TYPE
    {
        JSON,
        XML
    }
}
