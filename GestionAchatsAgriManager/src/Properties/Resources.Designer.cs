// Strongly typed access to the part's images (blank placeholders: the art is missing).
namespace GestionAchatsAgriManager.Properties {
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("GestionAchatsAgriManager.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap filter16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("filter16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap filter_delete16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("filter_delete16", resourceCulture))); }
        }
    }
}
