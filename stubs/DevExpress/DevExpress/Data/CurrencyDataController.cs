// Stand-in for DevExpress.Data.CurrencyDataController: the data layer behind DevExpress's grids. The
// stand-in grids are plain DataGridViews, so its switch for checking cross-thread use is kept only.
namespace DevExpress.Data
{
    public class CurrencyDataController
    {
        public static bool DisableThreadingProblemsDetection { get; set; }
    }
}
