/*
 * Holds one record as mutable auto-properties: string identifiers and text plus nullable double
 * amounts, with no validation or logic.
 */
namespace DORMERIX.SOLNEVAN.DBClass;

public class kt_hdmuavaoct
{
    public string ID { get; set; }

    public string GUID { get; set; }

    public string GUID_CHUNGTU { get; set; }

    public string TENCHUNGTU { get; set; }

    public string GUID_HDMV { get; set; }

    public string GUID_HANGHOA { get; set; }

    public string MAHANGHOA { get; set; }

    public string TENHANGHOA { get; set; }

    public string GUID_DVT { get; set; }

    public string MADVT { get; set; }

    /// <summary>
    /// Any of these amounts may be null, and nothing here derives THANHTIEN, TIENTHUE, TIENCK or
    /// TONGTIEN from the others.
    /// </summary>
    public double? SOLUONG { get; set; }

    public double? DONGIA { get; set; }

    public double? THANHTIEN { get; set; }

    /// <summary>
    /// THUESUAT is a string, unlike the other amounts, so it has to be parsed before any
    /// arithmetic.
    /// </summary>
    public string THUESUAT { get; set; }

    public double? TIENTHUE { get; set; }

    public double? TYLECK { get; set; }

    public double? TIENCK { get; set; }

    public double? TONGTIEN { get; set; }

    public string LOAIHD { get; set; }

    public string GHICHU { get; set; }

    public string GUID_CONGTY { get; set; }
}
