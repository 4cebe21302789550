// Stand-in for Excel's automation interface (Excel itself is not on this machine): the application as
// its callers use it; ApplicationClass hands the workbooks on to EPPlus.
namespace Microsoft.Office.Interop.Excel
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("000208D5-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.CoClass(typeof(ApplicationClass))]
    public interface Application
    {
        Workbooks Workbooks { get; }

        /// <summary>Whether Excel would ask before overwriting; there is no Excel to ask, so it is only kept.</summary>
        bool DisplayAlerts { get; set; }

        /// <summary>The application itself.</summary>
        Application Application { get; }

        /// <summary>The handle of Excel's main window; there is no window, so 0.</summary>
        int Hwnd { get; }

        void Quit();
    }
}
