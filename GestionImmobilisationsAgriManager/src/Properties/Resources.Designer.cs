// Strongly typed access to the part's images (blank placeholders: the art is missing).
namespace GestionImmobilisationsAgriManager.Properties {
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("GestionImmobilisationsAgriManager.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap accept_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accept_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap add_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("add_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap cancel_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("cancel_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap delete_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("delete_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap disk_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("disk_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap filter16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("filter16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap filter_delete_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("filter_delete_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap pencil_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pencil_16", resourceCulture))); }
        }
    }
}
