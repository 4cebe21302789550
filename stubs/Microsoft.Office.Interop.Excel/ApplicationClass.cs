// Stand-in for Excel's automation class (Excel itself is not on this machine): no program is started;
// its workbooks are opened and saved by EPPlus.
namespace Microsoft.Office.Interop.Excel
{
    public class ApplicationClass : Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public Workbooks Workbooks
        {
            get { return workbooks; }
        }

        public bool DisplayAlerts { get; set; }

        public Application Application
        {
            get { return this; }
        }

        public int Hwnd
        {
            get { return 0; }
        }

        public void Quit()
        {
        }
    }
}
