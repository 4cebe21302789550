namespace CompanyRecords
{
    partial class EnterpriseRecord
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string region;
        public string GetRegion()
        {
            return region;
        }
        public void SetRegion(string value)
        {
            region = value;
        }
    }
}
