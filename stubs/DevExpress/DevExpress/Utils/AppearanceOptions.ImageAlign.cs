// Stand-in member of DevExpress.Utils.AppearanceOptions: whether the image alignment is used, kept as a plain value.
namespace DevExpress.Utils
{
    public partial class AppearanceOptions
    {
        public bool UseImageAlign { get; set; }
    }
}
