using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Resources;

namespace DORMERIX.TKhoanKySo.Properties
{
	[DebuggerNonUserCode]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal class Resources
	{
		private static ResourceManager resourceMan;

		private static System.Globalization.CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					ResourceManager resourceManager = (resourceMan = new ResourceManager("DORMERIX.TKhoanKySo.Properties.Resources", typeof(Resources).Assembly));
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static Bitmap Image1
		{
			get
			{
				object @object = ResourceManager.GetObject("_1", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Image2
		{
			get
			{
				object @object = ResourceManager.GetObject("_2", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap Image3
		{
			get
			{
				object @object = ResourceManager.GetObject("_3", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap _icons_12
		{
			get
			{
				object @object = ResourceManager.GetObject("_icons_12", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap ttinngky
		{
			get
			{
				object @object = ResourceManager.GetObject("ttinngky", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal Resources()
		{
		}
	}
}
