// Strongly typed access to the part's images (blank placeholders: the art is missing).
namespace GestionDesBudgets.Properties {
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("GestionDesBudgets.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap accept {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accept", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap add {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("add", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap add_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("add_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap cancel {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("cancel", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap delete_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("delete_16", resourceCulture))); }
        }
    }
}
