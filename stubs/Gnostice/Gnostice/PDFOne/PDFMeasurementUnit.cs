// Stand-in for Gnostice.PDFOne.PDFMeasurementUnit: the unit of the sizes given to a page.
namespace Gnostice.PDFOne
{
    public enum PDFMeasurementUnit
    {
        Point
    }
}
