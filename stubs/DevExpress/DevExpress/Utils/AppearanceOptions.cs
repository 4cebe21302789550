// Stand-in for DevExpress.Utils.AppearanceOptions: which parts of an appearance are used, kept as plain values.
namespace DevExpress.Utils
{
    public partial class AppearanceOptions
    {
        public bool UseBorderColor { get; set; }

        public bool UseImage { get; set; }

        public bool UseFont { get; set; }

        public bool UseForeColor { get; set; }

        public bool UseBackColor { get; set; }

        public bool UseTextOptions { get; set; }
    }
}
