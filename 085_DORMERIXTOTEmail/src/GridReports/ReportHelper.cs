namespace GridReports
{
    public class ReportHelper
    {
    }
}
