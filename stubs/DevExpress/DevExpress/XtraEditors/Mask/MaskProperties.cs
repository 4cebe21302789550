// Stand-in for DevExpress.XtraEditors.Mask.MaskProperties: an editor's input mask, kept as plain values.
namespace DevExpress.XtraEditors.Mask
{
    public class MaskProperties
    {
        public string EditMask { get; set; } = string.Empty;

        public bool UseMaskAsDisplayFormat { get; set; }

        public MaskType MaskType { get; set; }

        public System.Globalization.CultureInfo Culture { get; set; }

        public bool IgnoreMaskBlank { get; set; } = true;
    }
}
