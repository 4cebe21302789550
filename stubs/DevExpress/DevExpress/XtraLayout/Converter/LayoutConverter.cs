// Stand-in for DevExpress.XtraLayout.Converter.LayoutConverter: a design-time helper component that
// turns a form's controls into a layout; at run time it does nothing.
namespace DevExpress.XtraLayout.Converter
{
    public partial class LayoutConverter : System.ComponentModel.Component
    {
    }
}
