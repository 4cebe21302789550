/*
 * Passed with a TTKyTinhThue to many ITKTXLink methods; None is last, with value 2.
 */
namespace TKTXLink
{
    public enum OptionCondition
    {
        Thang,
        TuNgayDenNgay,
        None
    }
}
