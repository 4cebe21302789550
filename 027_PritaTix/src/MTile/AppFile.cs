/*
 * A mutable bag of string and flag properties with no logic, and nothing here validates the values
 * or ties them together.
 */
namespace PritaTix.MTile;

public class AppFile
{
    /// <summary>
    /// No constructor fills these, so every string stays null and every flag false until a caller
    /// sets it.
    /// </summary>
    public string ProID { get; set; }

    public bool NotCheckLogin { get; set; }

    public bool IsSystemApp { get; set; }

    public string File { get; set; }

    public string File_Icon { get; set; }

    public string UpdateID { get; set; }

    public string UpdateYear { get; set; }

    public string NameOfOldPath { get; set; }

    public string Caption { get; set; }

    public string NameOfPath { get; set; }
}
