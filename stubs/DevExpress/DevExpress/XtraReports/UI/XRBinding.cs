// Stand-in for DevExpress.XtraReports.UI.XRBinding: ties a control's property (here "Text") to a
// data member ("Table.Column" or "Column"); with no data source of its own it reads the report's.
namespace DevExpress.XtraReports.UI
{
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
        }

        public string PropertyName { get; private set; }

        public object DataSource { get; private set; }

        public string DataMember { get; private set; }
    }
}
