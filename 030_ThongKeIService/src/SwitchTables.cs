/*
 * Exposes one static string-to-int dictionary, which stays null until something assigns it.
 */
using System.Collections.Generic;

internal class SwitchTables
{
    internal static Dictionary<string, int> Lookup;
}
