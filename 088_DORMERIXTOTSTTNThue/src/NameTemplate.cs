// Written from its callers (not in the first commit): the names of the Excel templates the screens
// offer for download (embedded under Resources-STTN). The template's file name is not in the first
// commit, so it holds its own name as text; no template is embedded under it, so none is offered.
namespace DORMERIX.TOT.STTNThue
{
    public static class NameTemplate
    {
        public const string SCTTNopThueCQThue = "SCTTNopThueCQThue";
    }
}
