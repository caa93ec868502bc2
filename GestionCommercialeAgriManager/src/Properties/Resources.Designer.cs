// Strongly typed access to the part's images (blank placeholders: the art is missing).
namespace GestionCommercialeAgriManager.Properties {
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("GestionCommercialeAgriManager.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap accept_button {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accept_button", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap accept_button_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("accept_button_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap add16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("add16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap cancel {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("cancel", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap cancel_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("cancel_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap clipboard_invoice {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("clipboard_invoice", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap cross_16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("cross_16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap delete16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("delete16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap diskette {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("diskette", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap filter16 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("filter16", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap filter_delete_161 {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("filter_delete_161", resourceCulture))); }
        }

        internal static System.Drawing.Bitmap pencil {
            get { return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pencil", resourceCulture))); }
        }
    }
}
