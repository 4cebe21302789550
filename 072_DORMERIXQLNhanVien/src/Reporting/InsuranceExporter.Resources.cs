namespace Reporting
{
    internal partial class InsuranceExporter
    {
        /// <summary>Where the Excel templates are embedded (the part's default namespace and folder).</summary>
        private const string resource_head = "DORMERIX.QLNhanVien.Reporting.";
    }
}
