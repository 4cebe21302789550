// Stand-in constructors of DevExpress.LookAndFeel.DefaultLookAndFeel: plain, or added to a form's components.
namespace DevExpress.LookAndFeel
{
    public partial class DefaultLookAndFeel
    {
        public DefaultLookAndFeel()
        {
        }

        public DefaultLookAndFeel(System.ComponentModel.IContainer container)
        {
            container?.Add(this);
        }
    }
}
