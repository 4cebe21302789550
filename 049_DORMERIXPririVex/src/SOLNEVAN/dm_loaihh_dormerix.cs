/*
 * Carries one row for the REST layer, shaped like the linhvuckd row class with more columns; the
 * constructor sets the table name, so each new instance carries it from the start.
 */
using System;
namespace DORMERIX.PririVex.SOLNEVAN
{
public class dm_loaihh_dormerix : DORMERIX.PririVex.REST.IRow
{
public dm_loaihh_dormerix ()
{
this.TableName = "dm_loaihh_dormerix";
} 

public string ID { get; set; }

public string GUID { get; set; }

public string MA { get; set; }

public string TEN { get; set; }

public string HINHANH { get; set; }

public string GUID_CHA { get; set; }

public string GUID_CONGTY { get; set; }

public DateTime? NGAYTHUCHIEN { get; set; }

public string NGUOITHUCHIEN { get; set; }

public int? TINHTRANGSD { get; set; }

public int? MOHINHSIEUTHI { get; set; }

public int? MOHINHNHAHANG { get; set; }

public int? DANGSD { get; set; }

public string HINHANHFTP { get; set; }

public string GUID_DORMERIX { get; set; }

public string GUID_CUAHANG { get; set; }

public string CAPLOAIHH { get; set; }

/// <summary>
/// Array of rows of this same type, left null until assigned.
/// </summary>
public dm_loaihh_dormerix [] listCommon { get; set; }

}
}
