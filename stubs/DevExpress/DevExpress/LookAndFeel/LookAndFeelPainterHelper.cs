// Stand-in for DevExpress.LookAndFeel.LookAndFeelPainterHelper, which in DevExpress holds the painter sets
// of the look-and-feel styles in a private table. The stand-in's controls draw themselves with Windows
// Forms and it holds no such table, so code that looks one up by reflection finds none.
namespace DevExpress.LookAndFeel
{
    public static class LookAndFeelPainterHelper
    {
    }
}
