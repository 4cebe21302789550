// Stand-in for DevExpress.XtraEditors.Mask.MaskType: the kind of input mask an editor uses.
namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType
    {
        None,
        DateTime,
        DateTimeAdvancingCaret,
        Numeric,
        RegEx,
        Regular,
        Simple,
        Custom
    }
}
