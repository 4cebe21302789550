namespace PayrollSync
{
    /// <summary>The payroll server's API paths by name (under the server's address).</summary>
    public static class ConstOdoo
    {
        public static string GetApi(string name)
        {
            return "/" + name;
        }
    }
}
