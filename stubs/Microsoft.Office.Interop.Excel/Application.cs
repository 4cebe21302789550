// Stand-in for Excel's automation interface (Excel itself is not on this machine): the application as
// its callers use it; ApplicationClass hands the workbooks on to EPPlus.
namespace Microsoft.Office.Interop.Excel
{
    public interface Application
    {
        Workbooks Workbooks { get; }

        void Quit();
    }
}
