/*
 * Carries one row for the REST layer, and sets its table name whenever an instance is constructed.
 */
using System;
namespace DORMERIX.PririVex.SOLNEVAN
{
public class dm_linhvuckd_dormerix : DORMERIX.PririVex.REST.IRow
{
public dm_linhvuckd_dormerix ()
{
this.TableName = "dm_linhvuckd_dormerix";
} 

public string ID { get; set; }

public string GUID { get; set; }

public string MA { get; set; }

public string TEN { get; set; }

public string GUID_CHA { get; set; }

public DateTime? NGAYTHUCHIEN { get; set; }

public string NGUOITHUCHIEN { get; set; }

public int? TINHTRANGSD { get; set; }

public string GUID_DORMERIX { get; set; }

/// <summary>
/// Holds further rows of this same type; stays null until assigned.
/// </summary>
public dm_linhvuckd_dormerix [] listCommon { get; set; }

}
}
