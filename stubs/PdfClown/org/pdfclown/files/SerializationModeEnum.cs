// Stand-in for org.pdfclown.files.SerializationModeEnum: how a file is written.
namespace org.pdfclown.files
{
    public enum SerializationModeEnum
    {
        Standard
    }
}
