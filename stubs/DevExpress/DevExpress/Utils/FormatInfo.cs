// Stand-in for DevExpress.Utils.FormatInfo: how an editor formats its value, kept as plain values.
namespace DevExpress.Utils
{
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }

        public string FormatString { get; set; } = string.Empty;
    }
}
