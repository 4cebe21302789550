// Stand-in for DevExpress.LookAndFeel.DefaultLookAndFeel: the component a form drops in to set the
// application's default look; its LookAndFeel is UserLookAndFeel.Default.
namespace DevExpress.LookAndFeel
{
    public partial class DefaultLookAndFeel : System.ComponentModel.Component
    {
        public UserLookAndFeel LookAndFeel
        {
            get { return UserLookAndFeel.Default; }
        }
    }
}
