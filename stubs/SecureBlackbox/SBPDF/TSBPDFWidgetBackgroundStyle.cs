// Stand-in for SecureBlackbox's background style of a PDF signature widget.
namespace SBPDF
{
    public enum TSBPDFWidgetBackgroundStyle
    {
        pbsDefault,
        pbsNoBackground,
        pbsCustom
    }
}
