namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// Shared look of the suite's data forms: the colour (as an HTML colour name) that marks a
    /// value in error.
    /// </summary>
    public static class DXForm
    {
        public static string zColor = "Red";
    }
}
