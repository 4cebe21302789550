// Stand-in for DevExpress.Utils.SerializableAppearanceObject: an AppearanceObject that a designer may store.
namespace DevExpress.Utils
{
    public class SerializableAppearanceObject : AppearanceObject
    {
    }
}
