/*
 * Carries one row of values as public properties for the REST layer's IRow type; unlike the other
 * two row classes, no constructor here assigns TableName.
 */
using System;
using DORMERIX.PririVex.REST;
namespace DORMERIX.PririVex.SOLNEVAN
{
public class dm_dongiagiaohang : DORMERIX.PririVex.REST.IRow
{
public string ID { get; set; }

public string GUID { get; set; }

public int? LOAIDONGIA { get; set; }

public string DIABAN_KHUVUC { get; set; }

/// <summary>
/// Nullable, so a value never set stays null rather than reading as zero.
/// </summary>
public int? TU_KM { get; set; }

public int? DEN_KM { get; set; }

public double? DONGIA { get; set; }

public string KICHCO { get; set; }

public string GUID_CONGTY { get; set; }

public DateTime? NGAYTHUCHIEN { get; set; }

public string NGUOITHUCHIEN { get; set; }

public int? TINHTRANG { get; set; }

public string GHICHU { get; set; }

public string MASOTHUE { get; set; }

public string GUID_CUAHANG { get; set; }

public int? PHIVANCHUYEN { get; set; }

}
}
